/*
 * Holds five string inputs in mutable auto-properties; nothing validates them, and unassigned ones
 * stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetDlyBrnRequestModel
    {
        public string DivisionCode { get; set; }
        public string to_place { get; set; }
        public string to_pincode { get; set; }
        public string dly_brn { get; set; }
        public string TYP { get; set; }
    }
}
