/*
 * Fleet revenue summary filter: the fleet number is a double, and the date range bounds are
 * unparsed strings.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryBindDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double FltNo { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
