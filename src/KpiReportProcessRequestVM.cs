/*
 * Two string inputs; FromDate is raw text, neither parsed nor checked.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportProcessRequestVM
    {
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
    }
}
