/*
 * Carries divisionCode, city, dist and stCd strings for a pin code lookup; the type requires none
 * of them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherPinRequestVM
    {
        public string divisionCode { get; set; }
        public string city { get; set; }
        public string dist { get; set; }
        public string stCd { get; set; }
    }
}
