/*
 * Holds loginBranch, branchCode, lorryNo and divisionCode for a challan lookup, with no validation
 * or defaults.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIBLChallanRequestVM
    {

        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string lorryNo { get; set; }
        public string divisionCode { get; set; }
    }
}
