/*
 * Holds inputs for a Tds data request: login branch, vendor, date and several amounts, with no
 * calculation done in the class.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentTdsDataRequestVM
    {
        public string Flag { get; set; }
        public string LoginBranchCode { get; set; }
        /// <summary>
        /// VendorCode and DivisionCode are numeric here, while VndrCode and DivisionCode are
        /// strings in the save request, so callers must send numbers for these two.
        /// </summary>
        public double VendorCode { get; set; }
        public string PayTo { get; set; }
        public string LclDate { get; set; }
        public double BalAmount { get; set; }
        public double HandAmount { get; set; }
        public double OtherAmount { get; set; }
        public double DeductionAmount { get; set; }
        public int DivisionCode { get; set; }

        public double tot_amt { get; set; }
        /// <summary>
        /// txtTDSAmt is a string while the other amounts are double, so this type does not hold it
        /// as a number.
        /// </summary>
        public string txtTDSAmt { get; set; }

    }
}
