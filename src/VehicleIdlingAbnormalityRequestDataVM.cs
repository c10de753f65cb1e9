/*
 * Pairs a division code with a fleet number as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityRequestDataVM
    {
        public string DivisionCode { get; set; }
        public string FleetNo { get; set; }
    }
}
