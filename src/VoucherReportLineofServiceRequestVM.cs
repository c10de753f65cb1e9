/*
 * Two nested request shapes for the voucher report by line of service, one for an export filtered
 * by branch, date range and accounting year, and one for a list filtered by role and region.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VoucherReportLineofServiceRequestVM
    {

        public class VoucherReportLineofServiceExcelRequestVM
        {
            public string LoginUser { get; set; }
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string AcntrCode { get; set; }
            public string CntrCode { get; set; }
            public string BranchCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public int AcYear { get; set; }
        }
        public class VoucherReportLineofServiceListRequestVM
        {
            public string RoleType { get; set; }
            public string RegionCode { get; set; }
            public string AcntrCode { get; set; }
            /// <summary>
            /// This is an int here while the export request holds DivisionCode as a string, so the
            /// same value needs converting between the two.
            /// </summary>
            public int DivisionCode { get; set; }
        }
    }
}
