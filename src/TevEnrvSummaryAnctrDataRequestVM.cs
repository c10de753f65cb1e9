/*
 * Filter of division, region and code for loading fleet revenue summary data.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryAnctrDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
