/*
 * Names one consignment by division, number, branch and date, with the date kept as a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationCnsDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string CnsBranch { get; set; }
        public string CnsDate { get; set; }
    }
}
