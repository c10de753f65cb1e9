/*
 * Holds the Mis2 filters: division, a login branch plus a separate BranchCode, customer, Puser and
 * a string date range, none validated here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMis2RequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string Puser { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
