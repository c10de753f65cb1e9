/*
 * Pairs a division code with the DLY_BRN branch code, both plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TownRequestModel
    {
        public string DivisionCode { get; set; }
        public string DLY_BRN { get; set; }
    }
}
