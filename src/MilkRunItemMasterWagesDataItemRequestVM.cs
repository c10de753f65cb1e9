/*
 * Holds five string filters (division, supplier, ItemCodeLike, branch and customer) with no logic,
 * so any field left unset stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterWagesDataItemRequestVM
    {
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string ItemCodeLike { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
