/*
 * Passes a division, FltNo and Flag, all kept as unchecked strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class DriverChangeOwnVehicleFltNoRequestVM
    {
        public string DivisionCode { get; set; }
        public string FltNo { get; set; }
        public string Flag { get; set; }
    }
}
