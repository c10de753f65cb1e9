/*
 * Seven string inputs with no validation; unset ones stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentgetSupplierInvoiceDetailRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string BranchGSTIN { get; set; }
        public string SupplierGSTIN { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceDate { get; set; }
        /// <summary>
        /// A string, not a numeric type, so any arithmetic on it needs parsing first.
        /// </summary>
        public string TotalGSTAmount { get; set; }
    }
}
