/*
 * Has the same keys as the IBL challan request plus fleetNo, all as unvalidated strings that start
 * as null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherOBLChallanRequestVM
    {
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string lorryNo { get; set; }
        public string fleetNo { get; set; }
        public string divisionCode { get; set; }
    }
}
