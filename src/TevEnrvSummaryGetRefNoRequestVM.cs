/*
 * Holds division and branch codes plus a free-text Flag; none of them is checked here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryGetRefNoRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string Flag { get; set; }
    }
}
