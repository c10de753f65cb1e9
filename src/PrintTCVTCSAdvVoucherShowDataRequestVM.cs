/*
 * Carries division and branch codes plus a from/to date range, all as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintTCVTCSAdvVoucherShowDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
