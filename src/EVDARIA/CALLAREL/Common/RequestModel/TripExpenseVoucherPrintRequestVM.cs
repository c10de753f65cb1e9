/*
 * Groups four string-only request shapes for trip expense voucher work. The namespace differs from
 * the sibling request models, so callers need a separate using directive.
 */
namespace EVDARIA.CALLAREL.Common.RequestModel
{
    public class TripExpenseVoucherPrintRequestVM
    {

        public class TripExpenseVoucherPrintFleetreq
        {
            public string divcode { get; set; }
            public string BranchCd { get; set; }
            /// <summary>
            /// The range bounds are plain strings, so neither the date format nor fromDt coming
            /// before toDt is enforced here.
            /// </summary>
            public string fromDt { get; set; }
            public string toDt { get; set; }
        }
        public class TripExpenseVoucherPrintGPSreq
        {
            public string divcode { get; set; }
            public string docNo { get; set; }
        }

        public class TripExpenseVoucherPrintExcelreq
        {
            public string divcode { get; set; }
            public string refId { get; set; }
        }
        public class TripExpenseVoucherPrintUpdatereq
        {
            public string divcode { get; set; }
            public string refId { get; set; }
        }
    }
}
