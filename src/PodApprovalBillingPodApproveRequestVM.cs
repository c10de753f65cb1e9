/*
 * Carries a division, LoginuUser and a list of consignments, each given by its number, date and
 * branch strings.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingPodApproveRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginuUser { get; set; }
        /// <summary>
        /// The class never creates this list, so it is null unless a caller or model binder sets
        /// it.
        /// </summary>
        public List<PodApprovalBillingPodApprove> podApprovalBillingPodApproves { get; set; }


        public class PodApprovalBillingPodApprove
        {
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CnsBranch { get; set; }
        }
    }
}
