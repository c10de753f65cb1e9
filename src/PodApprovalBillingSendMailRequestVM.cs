/*
 * Pairs a division code with a branch code, both plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingSendMailRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
