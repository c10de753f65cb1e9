/*
 * Passes DivisionCode, BranchCode and LorryNo as plain strings; any unset value stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdClnRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LorryNo { get; set; }
    }
}
