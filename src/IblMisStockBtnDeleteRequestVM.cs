/*
 * Two string auto-properties with no logic; unassigned values stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IblMisStockBtnDeleteRequestVM
    {
        public string LoginBranch { get; set; }
        public string Puser { get; set; }
    }
}
