/*
 * Selects data by division, region and AcntrCode, along with a Flag string whose values are not
 * checked.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class DriverChangeOwnVehicleAcntrDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
