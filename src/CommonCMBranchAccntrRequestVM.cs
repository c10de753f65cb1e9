/*
 * Holds only a division code and a region code, both as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchAccntrRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
    }
}
