/*
 * Holds a division code and a fleet number, with the fleet number kept as text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherCCSCoreRequestVM
    {
        public string  divisionCode { get; set; }
        public string fleetNo { get; set; }
    }
}
