/*
 * Holds a fleet branch, a division code and up to two driver codes, each one a plain string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDriverDataRequestVM
    {
        public string fleetBranch { get; set; }

        public string driverCd1 { get; set; }

        public string driverCd2 { get; set; }

        public string divisionCode { get; set; }
    }
}
