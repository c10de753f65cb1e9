/*
 * Carries the filters for a consignment report. It holds a from date and a to date kept as
 * strings, four hierarchy codes from region down to branch, and the logged-in user and branch.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CnsWiseAllReportShowRequestVM
    {
        public string DivisionCode { get; set; }        
        public string fromDt { get; set; }
        public string toDt { get; set; }
        public string regnCd { get; set; }
        public string cntrCd { get; set; }
        public string acntrCd { get; set; }
        public string brnCd { get; set; }
        public string LoginUser { get; set; }
        public string login_brn { get; set; }
    }
}
