/*
 * Carries division and branch as strings but CustomerCode as a double, which arrives as 0 when it
 * is not supplied.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterDtWagesRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }
    }
}
