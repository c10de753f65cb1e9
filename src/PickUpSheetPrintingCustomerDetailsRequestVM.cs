/*
 * Carries a division code and a PickUpBranch code, both as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingCustomerDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string PickUpBranch { get; set; }
    }
}
