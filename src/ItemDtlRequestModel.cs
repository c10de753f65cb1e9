/*
 * Three string inputs as plain auto-properties; unassigned values remain null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ItemDtlRequestModel
    {
        public string DivisionCode { get; set; }
        public string CODE { get; set; }
        public string TYP { get; set; }
    }
}
