/*
 * Three string auto-properties without validation; unassigned ones stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportDrpCustRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
