/*
 * Carries division, login branch and customer code as strings to request load tally data.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportLoadDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
    }
}
