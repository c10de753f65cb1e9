/*
 * Holds the division code, branchCd and nextBranch strings, with no check here that the two
 * branches differ.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDlyRequestVM
    {
        public string divisionCode { get; set; }

        public string branchCd { get; set; }

        public string nextBranch { get; set; }
    }
}
