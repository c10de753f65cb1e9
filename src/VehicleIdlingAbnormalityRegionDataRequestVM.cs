/*
 * Pairs a division code with one region code as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityRegionDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
    }
}
