/*
 * Describes a trip by division, from and to branches, fleet number and branch, ldFlag, destination
 * city and a maximum distance.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEmpTripDtlRequestVM
    {
        public string divisionCode { get; set; }

        public string fromBrn { get; set; }

        public string toBrn { get; set; }

        public string fleetNo { get; set; }

        public string fleetBrn { get; set; }

        public string ldFlag { get; set; }

        public string toCity { get; set; }

        /// <summary>
        /// A double that reads 0 when not supplied.
        /// </summary>
        public double MAXKM { get; set; }
    }
}
