/*
 * Carries only a division code, as its single string property.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingPodRowBoundRequestVM
    {
        public string DivisionCode { get; set; }      
    }
}
