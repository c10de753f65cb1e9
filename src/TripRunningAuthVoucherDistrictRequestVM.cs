/*
 * Pairs a division code with a city name, both plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDistrictRequestVM
    {
        public string divisionCode { get; set; }

        public string city { get; set; }

    }
}
