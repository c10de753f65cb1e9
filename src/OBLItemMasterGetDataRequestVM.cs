/*
 * Identifies one item by its division, customer and item codes, all held as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
        public string ItemCode { get; set; }
    }
}
