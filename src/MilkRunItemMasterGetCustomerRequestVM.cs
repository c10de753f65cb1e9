/*
 * Holds a division, a branch code and a separate login branch code, all strings, for the customer
 * lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterGetCustomerRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LoginBranchCode { get; set; }
    }
}
