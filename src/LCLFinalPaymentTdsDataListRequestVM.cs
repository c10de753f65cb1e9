/*
 * Groups six string values that identify a document and its PayTo for a list request, none of them
 * parsed or checked here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentTdsDataListRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string DocType { get; set; }
        public string DocBranchCode { get; set; }
        public string PayTo { get; set; }
        public string DocNo { get; set; }
    }
}
