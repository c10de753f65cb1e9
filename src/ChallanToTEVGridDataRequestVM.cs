/*
 * Holds a division, flag, fleet number and branch code, all strings with no validation attached.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVGridDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string FleetNo { get; set; }
        public string BranchCode { get; set; }

    }
}
