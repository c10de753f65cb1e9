/*
 * Gives a division with a FromDate and ToDate range as text; the order of the two dates is not
 * checked.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityTdsOnRequestVM
    {
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
