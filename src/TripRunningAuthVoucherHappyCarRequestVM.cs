/*
 * Carries a division code, fleet branch and driver code as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherHappyCarRequestVM
    {
        public string divisionCode { get; set; }

        public string fleetbranch { get; set; }

        public string driverCode { get; set; }
    }
}
