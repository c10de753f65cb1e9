/*
 * Has the same four codes as the branch request, but the last one is spelled AcCntrCode, so
 * name-matched binding needs that spelling.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchControllingRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcCntrCode { get; set; }
    }
}
