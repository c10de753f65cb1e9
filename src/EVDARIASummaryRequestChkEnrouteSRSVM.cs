/*
 * Holds the settlement type, an amount, a reference ID and a division code for an en-route check.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkEnrouteSRSVM
    {
        public string SettlementType { get; set; }
        public double SRSAMT { get; set; }
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
