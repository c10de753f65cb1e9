/*
 * Holds four string keys for a paid-branch lookup; DivisionCode and DivCode are separate
 * properties, each set on its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdTevPaidBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string DivCode { get; set; }
        public string FleetBranch { get; set; }
        public string BranchCode { get; set; }
    }
}
