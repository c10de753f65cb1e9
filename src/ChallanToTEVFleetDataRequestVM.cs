/*
 * Holds a division, a flag and two fleet number fields, FleetNoI and FleetNo, all as plain
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVFleetDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string FleetNoI { get; set; }
        public string FleetNo { get; set; }
    }
}
