/*
 * Adds CntrCode to the division and region codes; each is a string that defaults to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchControllingRequest1VM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        
    }
}
