/*
 * Carries a FltBranch, division, Flag and AcntrCode as plain strings, each null until a caller
 * sets it.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class DriverChangeOwnVehicleFltBranchRequestVM
    {
        public string FltBranch { get; set; }
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string AcntrCode { get; set; }
    }
}
