/*
 * Four string inputs, Flag included, all in unvalidated auto-properties; unassigned ones stay
 * null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentAccountCodeRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string AcntrCode { get; set; }
        public string BankCode { get; set; }
    }
}
