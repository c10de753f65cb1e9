/*
 * Carries only a division and a branch code, both strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentDrpBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
