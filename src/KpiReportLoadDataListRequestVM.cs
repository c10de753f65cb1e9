/*
 * Holds three string inputs with no logic; unassigned values remain null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportLoadDataListRequestVM
    {
        public string DivisionCode { get; set; }
        public string RoleType { get; set; }
        public string LoginBranch { get; set; }
    }
}
