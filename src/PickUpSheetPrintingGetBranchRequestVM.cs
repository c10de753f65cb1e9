/*
 * Pairs a division code with a branch code, both held as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingGetBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
