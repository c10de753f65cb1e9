/*
 * Carries a division, a flag and one challan's branch, number and date, each as an unchecked
 * string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVChallanDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string ChallanBranch { get; set; }
        public string ChallanNo { get; set; }
        public string ChallanDate { get; set; }
    }
}
