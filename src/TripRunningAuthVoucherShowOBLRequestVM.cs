/*
 * Holds fleet number, fleet branch, vehicle number and division code as four unchecked strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowOBLRequestVM
    {
        public string fleetNumber { get; set; }
        public string fleetBranch { get; set; }
        public string vehNumber { get; set; }
        public string divisionCode { get; set; }
    }
}
