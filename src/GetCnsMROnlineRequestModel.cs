/*
 * Two string auto-properties with no logic; unassigned ones stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCnsMROnlineRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
    }
}
