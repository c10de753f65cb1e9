/*
 * Holds division, voucher type and an int AccountingYear that reads 0 when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VoucherDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public int AccountingYear { get; set; }
        public string VoucherType { get; set; }
    }
}
