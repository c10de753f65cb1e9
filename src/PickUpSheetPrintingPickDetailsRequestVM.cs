/*
 * Holds division, PickupBranch and customer codes plus a from/to date range, all typed as strings
 * with no parsing.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPickDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string PickupBranch { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
