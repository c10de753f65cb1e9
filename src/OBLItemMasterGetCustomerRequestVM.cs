/*
 * Carries division, branch and LoginBranch as three separate strings, and nothing here ties
 * LoginBranch to BranchCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetCustomerRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LoginBranch { get; set; }
    }
}
