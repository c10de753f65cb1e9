/*
 * Carries division, login branch and a from/to date range, with both dates held as unparsed
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentV5ShowDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
