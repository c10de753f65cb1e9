/*
 * Names one pickup by division, branch, PkpNo and PkpDate, with the date kept as a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPrintPickupRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string PkpNo { get; set; }
        public string PkpDate { get; set; }
    }
}
