/*
 * Wraps a single DivisionCode string, which stays null unless set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdFuelInfoRequestVM
    {
        public string DivisionCode { get; set; }
    }
}
