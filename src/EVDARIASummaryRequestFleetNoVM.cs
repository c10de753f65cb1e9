/*
 * Filter fields for a fleet-number lookup: settlement type, branch activity and branch, region and
 * division codes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestFleetNoVM
    {
        public string SettlementType { get; set; }
        /// <summary>
        /// BranchActivity is the only integer field here, and it stays 0 if never set.
        /// </summary>
        public int BranchActivity { get; set; }
        public string BranchCode { get; set; }
        public string RegionCode { get; set; }
        public string ACNTRCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
