/*
 * Groups one summary header, made of number, date, branch, login user and login branch, with a
 * list of voucher rows to be sent together.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummarySaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double SummaryNo { get; set; }
        /// <summary>
        /// Kept as a string, so this type enforces no date format.
        /// </summary>
        public string SummaryDate { get; set; }

        /// <summary>
        /// Null unless the caller sets it, so readers must check before iterating.
        /// </summary>
        public List<TevEnrvSummarySaveData> tevEnrvSummarySaveDatas { get; set; }
        public string BranchCode { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }

        public class TevEnrvSummarySaveData
        {
            public string VoucherType { get; set; }
            public double FltNo { get; set; }
            public double VoucherNo { get; set; }
            public string RefId { get; set; }
        }
    }
}
