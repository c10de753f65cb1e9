/*
 * Input for a tax rate lookup, keyed by branch, division and vendor PAN, with the base amount as a
 * whole-number int.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLTdsRateRequestModel
    {
        public string login_brn { get; set; }
        public string DIVCD { get; set; }
        public string ven_pan_no { get; set; }
        public int BASEAMT { get; set; }
    }
}
