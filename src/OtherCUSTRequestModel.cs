/*
 * Carries a division code and BRN_CODE, both strings, with no other members.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OtherCUSTRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN_CODE { get; set; }
    }
}
