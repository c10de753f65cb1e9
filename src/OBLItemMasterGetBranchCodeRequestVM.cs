/*
 * Pairs a division code with a branch code, both strings, and holds nothing else.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetBranchCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
