/*
 * Carries the division keys plus Fcity and Tcity for a fuel branch lookup; nothing here checks or
 * normalises them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherGetFuelBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string DivCode { get; set; }
        public string Fcity { get; set; }
        public string Tcity { get; set; }
    }
}
