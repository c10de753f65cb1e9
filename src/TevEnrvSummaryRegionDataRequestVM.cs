/*
 * Holds a division code and a region code as two unchecked strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryRegionDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }

    }
}
