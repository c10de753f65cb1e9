/*
 * Carries region, Cntr, branch and segment filters for a division, followed by LoginUser and a
 * PODStatus string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingGetPODRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string Cntr { get; set; }
        public string Branch { get; set; }
        public string Segment { get; set; }

        public string LoginUser { get; set; }
        public string PODStatus { get; set; }
    }
}
