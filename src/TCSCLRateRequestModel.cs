/*
 * Rate lookup input for a claim: fleet, route and vendor codes, plus a weight held as a double so
 * it can take fractional values.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLRateRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string FLEETNO { get; set; }
        public string ROUTENO { get; set; }
        public string VNDRCODE { get; set; }
        public double CLNWT { get; set; }


    }
}
