/*
 * Groups the divisionCode, fleetBranch, driver1, fleetNo and toBranch strings sent for the save
 * check; the type enforces nothing itself.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveCheckRequestVM
    {
        public string divisionCode { get; set; }

        public string fleetBranch { get; set; }

        public string driver1 { get; set; }

        public string fleetNo { get; set; }

        public string toBranch { get; set; }
    }
}
