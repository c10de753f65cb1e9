/*
 * Makes a request by division, branch and CutomerCode, all three held as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class EwayBillCutomerWeightRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CutomerCode { get; set; }
    }
}
