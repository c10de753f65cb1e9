/*
 * Carries five string inputs (division, supplier, OldRecord, branch and customer) with no checks,
 * so any field left unset stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterWagesDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string OldRecord { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
