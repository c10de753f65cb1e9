/*
 * Identifies one claim by division, login branch and claim number, for fetching its details.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSDTLRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }

    }
}
