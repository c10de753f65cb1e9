/*
 * Penalty lookup input: the claim number and date together with the route, scoped by division and
 * login branch.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TDSCLPenltyRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string ROUTENO { get; set; }
    }
}
