/*
 * Inputs for fetching summary data: settlement type, fleet number, login user, branch, summary
 * date and division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestGVSummaryDataVM
    {
        public string SettlementType { get; set; }
        public string FleetNo { get; set; }
        public string LoginUser { get; set; }
        public string BranchCode { get; set; }
        /// <summary>
        /// The summary date is kept as a string, so this type does not check its format.
        /// </summary>
        public string SummaryDate { get; set; }
        public string DivisionCode { get; set; }
    }
}
