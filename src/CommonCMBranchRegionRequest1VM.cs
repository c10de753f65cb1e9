/*
 * Has the same two string properties as CommonCMBranchAccntrRequestVM: a division code and a
 * region code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchRegionRequest1VM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        
    }
}
