/*
 * Holds bkgBranch, an origin given as city, state, district and PIN, a destination city, fleetBrn
 * and a body string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherERAVSuggestRequestVM
    {
        public string divisionCode { get; set; }

        public string bkgBranch { get; set; }

        public string fromCity { get; set; }

        public string fromState { get; set; }

        public string fromDist { get; set; }

        /// <summary>
        /// Held as a double, so any leading zero in the PIN is lost.
        /// </summary>
        public double fromPIN { get; set; }

        public string toCity { get; set; }

        public string fleetBrn { get; set; }

        public string body { get; set; }


    }
}
