/*
 * Search inputs: division, branch and item code as strings, with CustomerCode as a double that
 * arrives as 0 when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterSearchRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }
        public string ItemCode { get; set; }
    }
}
