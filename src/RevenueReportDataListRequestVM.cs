/*
 * Holds a from/to date range first, then region, Cntr, branch and division codes, all as strings
 * with no validation.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class RevenueReportDataListRequestVM
    {
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string BranchCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
