/*
 * Same reference and division pair as the toll-tag check, plus a document type string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkVehIspVM
    {
        public string DocType { get; set; }
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
