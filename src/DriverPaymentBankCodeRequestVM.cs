/*
 * Identifies a lookup by division, branch and bank code, each a plain string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
  public  class DriverPaymentBankCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string BankCode { get; set; }
    }
}
