/*
 * Carries division and branch as strings with CustomerCode held as a double, unlike the string
 * CustomerCode in the milk-run save request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterSupplierDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }
    }
}
