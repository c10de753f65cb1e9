/*
 * Holds a fleet, a voucher date, from and to cities and a modeType, with the date kept as a string
 * in no enforced format.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEnrouteRequestVM
    {
        public string divisionCode { get; set; }

        public string fleetNo { get; set; }

        public string VoucherDt { get; set; }

        public string fromCity { get; set; }

        public string toCity { get; set; }

        public string modeType { get; set; }
    }
}
