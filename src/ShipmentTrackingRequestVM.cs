/*
 * Carries CnsNo and a DivisionCode typed as int, unlike the string division codes in the other
 * request shapes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ShipmentTrackingRequestVM
    {
        public class ShipmentTrackingStatusRequestVM
        {
            public string CnsNo { get; set; }
            public int DivisionCode { get; set; }
        }
    }
}
