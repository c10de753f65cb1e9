/*
 * Five string inputs, with FromDate and ToDate kept as text, so neither their format nor their
 * order is checked here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportBranchCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
