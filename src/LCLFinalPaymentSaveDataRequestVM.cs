/*
 * Holds one save request as a flat set of header values plus a list of line entries, each entry
 * typed by the nested class. Dates arrive as strings and amounts as double, so nothing here
 * parses, rounds or range-checks them, and values are passed on as the caller sent them. The class
 * only holds data and needs no order of assignment.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentSaveDataRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string LclBrn { get; set; }
        /// <summary>
        /// LclNo is a double, unlike the string codes around it, so it cannot carry leading zeros
        /// or letters.
        /// </summary>
        public double LclNo { get; set; }
        public string LclDate { get; set; }
        public string ChqNo { get; set; }
        public string TranType { get; set; }
        public string Acntr { get; set; }
        public string PayDate { get; set; }
        public string VndrCode { get; set; }
        public string PayType { get; set; }
        /// <summary>
        /// NetAmount and the other amounts are independent properties, and nothing here computes
        /// one from another, so any total must be set consistently by the caller.
        /// </summary>
        public double NetAmount { get; set; }
        public string LoginBrn { get; set; }
        public string LoginUser { get; set; }
        public double BalAmt { get; set; }
        public double HandAmt { get; set; }
        public double OthAmt { get; set; }
        public double DedAmt { get; set; }
        public string BilNo { get; set; }
        public string BilDate { get; set; }
        public double Cgst { get; set; }
        public double Sgst { get; set; }
        public double Igst { get; set; }
        public double SubTotl { get; set; }
        public double TdsAmt { get; set; }
        public string Panno { get; set; }
        public string Broker { get; set; }
        public string Input { get; set; }
        public string Output { get; set; }
        public string AccNo { get; set; }
        public double TdsPer { get; set; }
        public string Cntr { get; set; }
        public string Regn { get; set; }
        public string BnkCode { get; set; }
        public string ChqDate { get; set; }
        public double Vndr_base_amt { get; set; }
        public double Vndr_tot { get; set; }
        public double Vndr_cgst { get; set; }
        public double Vndr_sgst { get; set; }
        public double Vndr_igst { get; set; }
        public double toll_amt { get; set; }
        public string v_saac_code { get; set; }
        public string v_cn_bill_no { get; set; }
        public string v_cn_bill_date { get; set; }
        public double v_cn_base_amt { get; set; }
        public double v_cn_cgst { get; set; }
        public double v_cn_sgst { get; set; }
        public double v_cn_igst { get; set; }
        public double v_cn_tot_amt { get; set; }

        /// <summary>
        /// This stays null unless the caller sets it, since no initializer creates the list, so
        /// readers must handle both null and an empty list.
        /// </summary>
        public List<LCLFinalPaymentSaveData> lCLFinalPaymentSaveDatas { get; set; }

        /// <summary>
        /// Each entry pairs one CnsBrn, CnsNo and CnsDate with a CustomerCode and an Amount, and
        /// CnsNo is a string here, unlike LclNo above.
        /// </summary>
        public class LCLFinalPaymentSaveData
        {
            public string CnsBrn { get; set; }
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CustomerCode { get; set; }
            public double Amount { get; set; }
        }
    }
}
