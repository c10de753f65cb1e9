/*
 * Carries a division, a cnsno and a bkg_brn, all as plain strings with no annotations applied.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CheckCNSRequestModel
    {
        public string DivisionCode { get; set; }
        public string cnsno { get; set; }
        public string bkg_brn { get; set; }
    }
}
