/*
 * Carries the fleet branch, fleet number and division for a driver charge check.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkDriverChargedVM
    {
        public string FleetBranch { get; set; }
        public string FleetNo { get; set; }
        public string DivisionCode { get; set; }
    }
}
