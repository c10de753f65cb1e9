/*
 * Carries a division, a consignment number and two branch fields, LoginBranch and DrpBranch, as
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationCnsRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string LoginBranch { get; set; }
        public string DrpBranch { get; set; }
    }
}
