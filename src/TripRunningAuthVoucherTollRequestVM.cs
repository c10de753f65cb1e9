/*
 * Holds division code, routId and modeType as plain strings for one request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherTollRequestVM
    {
        public string divisionCode { get; set; }
        public string routId { get; set; }
        public string modeType { get; set; }
    }
}
