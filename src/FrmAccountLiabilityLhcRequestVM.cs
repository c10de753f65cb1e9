/*
 * Carries a division code and a ToDate kept as unparsed text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class FrmAccountLiabilityLhcRequestVM
    {
        public string DivisionCode { get; set; }
        public string ToDate { get; set; }
    }
}
