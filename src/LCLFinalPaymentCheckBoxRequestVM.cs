/*
 * Five string inputs; LclDate stays raw text, unparsed, and any property left unassigned remains
 * null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentCheckBoxRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string LclBranch { get; set; }
        public string LclNo { get; set; }
        public string LclDate { get; set; }
    }
}
