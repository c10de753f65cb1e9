/*
 * Requests data by division and login branch over a FromDate to ToDate span, with both dates held
 * as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GeneratePrintOblMisShowDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
