/*
 * Filter for looking up data for one entry number against a claim, scoped by division, login
 * branch, claim number and date, with a flag string.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLCnsDataRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string CNSNO { get; set; }
        public string FLAG { get; set; }
    }
}
