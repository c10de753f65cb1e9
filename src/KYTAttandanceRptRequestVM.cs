/*
 * Holds two attendance report requests. KYTAttandanceRptShow filters on FLTBRN, ACNTRCD and a
 * string FDATE/TDATE pair. LYTAttandanceRptFleetBrn carries only DivisionCode and ACNTRCD.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KYTAttandanceRptRequestVM
    {
        public class KYTAttandanceRptShow
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string ACNTRCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }
        public class LYTAttandanceRptFleetBrn
        {
            public string DivisionCode { get; set; }
            public string ACNTRCD { get; set; }
        }
    }
}
