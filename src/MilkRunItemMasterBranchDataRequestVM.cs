/*
 * Pairs a division with a branch code, both strings, for the branch data request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterBranchDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
