/*
 * Three string auto-properties with no validation; any left unassigned stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCNSCLNDtlRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string to_brn { get; set; }
    }
}
