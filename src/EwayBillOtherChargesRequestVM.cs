/*
 * Gathers the inputs for other charges: branches, party codes, basis, segment, DoorDly and CnsDate
 * as text, then weight and distances as numbers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class EwayBillOtherChargesRequestVM
    {
        public string DivisionCode { get; set; }
        public string PaymentAt { get; set; }
        public string BookingBranch { get; set; }
        public string DlyBranch { get; set; }
        public string CnorCode { get; set; }
        public string Basis { get; set; }
        public string CneeCode { get; set; }
        public string Segment { get; set; }
        public string DoorDly { get; set; }
        public string CnsDate { get; set; }
        /// <summary>
        /// These doubles read as 0 when unset, so a missing weight or distance cannot be told apart
        /// from a real zero.
        /// </summary>
        public double ActualWeight  { get; set; }
        public double DoorDlyKm  { get; set; }
        public double DCLY_KM  { get; set; }
    }
}
