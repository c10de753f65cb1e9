/*
 * Pairs a pay mode with its division and branch code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class DriverPaymentPayModeRequestVM
    {
        public string DivisionCode { get; set; }
        public string PayMode { get; set; }
        public string BranchCode { get; set; }
    }
}
