/*
 * Pairs a division code with a fleet number held as a double, which reads 0 when not set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double FleetNo { get; set; }

    }
}
