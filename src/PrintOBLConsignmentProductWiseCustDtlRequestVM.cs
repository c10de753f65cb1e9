/*
 * Carries only the login branch code, as a single string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentProductWiseCustDtlRequestVM
    {
        public string LoginBranch { get; set; }
    }
}
