/*
 * Narrows fleet revenue summary data to a single division and branch.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryBranchDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }

    }
}
