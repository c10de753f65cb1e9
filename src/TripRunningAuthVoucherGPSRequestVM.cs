/*
 * Pairs a division code with a fleet number kept as text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherGPSRequestVM
    {
        public string divisionCode { get; set; }

        public string fleetNo { get; set; }
    }
}
