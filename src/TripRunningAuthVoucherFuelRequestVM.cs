/*
 * Holds the fleet and a city pair plus docBranch and docType strings, so this type checks no
 * document type value.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelRequestVM
    {
        public string divisionCode { get; set; }

        public string fleetNo { get; set; }

        public string fromCity { get; set; }

        public string toCity { get; set; }

        public string docBranch { get; set; }

        public string docType { get; set; }
    }
}
