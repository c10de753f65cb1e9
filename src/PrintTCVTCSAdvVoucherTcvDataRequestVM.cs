/*
 * Names one record by division, branch, TcsNo and TcsDate, with the date kept as a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintTCVTCSAdvVoucherTcvDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string TcsNo { get; set; }
        public string TcsDate { get; set; }
    }
}
