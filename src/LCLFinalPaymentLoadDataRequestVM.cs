/*
 * Three string auto-properties with no checks; unassigned values stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentLoadDataRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string Acntr { get; set; }
    }
}
