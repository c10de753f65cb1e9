/*
 * Identifies a consignment by division, number, branch code and date, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationRecamtRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string BranchCode { get; set; }
        public string CnsDate { get; set; }
    }
}
