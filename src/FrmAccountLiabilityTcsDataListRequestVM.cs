/*
 * Holds a division code and a CbsDate string, and checks neither.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityTcsDataListRequestVM
    {
        public string DivisionCode { get; set; }
        public string CbsDate { get; set; }
    }
}
