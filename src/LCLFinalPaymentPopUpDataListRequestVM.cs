/*
 * Five string inputs in mutable auto-properties; LclDate is raw text and nothing here validates
 * any value.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentPopUpDataListRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string LclBranchCode { get; set; }
        public string LclNo { get; set; }
        public string LclDate { get; set; }
    }
}
