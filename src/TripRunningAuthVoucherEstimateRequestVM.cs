/*
 * Holds from and to branches, a numeric fleet number with its branch, a flag, a destination city,
 * the state, district and PIN of both origin and destination, and ROUTE_REFID.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEstimateRequestVM
    {
        public string divisionCode { get; set; }

        public string fromBranch { get; set; }

        
        public string toBranch { get; set; }

       
        /// <summary>
        /// Held as a double here, while most trip voucher requests carry the fleet number as text.
        /// </summary>
        public double fleetNo { get; set; }

       
        public string fleetBranch { get; set; }

        
        public string flag { get; set; }

     
        public string toCity { get; set; }

       
        public string fmState { get; set; }

      
        public string fmDist { get; set; }

      
        /// <summary>
        /// Both PIN codes are doubles that read 0 when unset and drop any leading zero.
        /// </summary>
        public double fmPinCode { get; set; }

     
        public string toState { get; set; }

        
        public string toDist { get; set; }

      
        public double toPinCode { get; set; }

       
        public string ROUTE_REFID { get; set; }


    }
}
