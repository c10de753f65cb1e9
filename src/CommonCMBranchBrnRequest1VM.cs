/*
 * Extends those four codes with BranchCode, giving the full chain from a division down to a single
 * branch, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchBrnRequest1VM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcntrCode { get; set; }
        public string BranchCode { get; set; }
    }
}
