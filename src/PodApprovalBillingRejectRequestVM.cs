/*
 * Carries a division, plus one Resion string and one LoginUser shared by every consignment in the
 * list, where each entry holds a number, date and branch code.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingRejectRequestVM
    {
        public string DivisionCode { get; set; }
        public string Resion { get; set; }
        public string LoginUser { get; set; }
        public List<PodApprovalBillingReject> podApprovalBillingRejects { get; set; }

        public class PodApprovalBillingReject
        {
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CnsBranchCode { get; set; }
        }
    }
}
