/*
 * Looks up entries by division, login branch, REFNO, REFBRN and FLG, all plain strings with no
 * defaults.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VEHInOutGetDataRequestModel
    { 
        public string DivCode { get; set; }

        public string LOGIN_BRN { get; set; }

        public string REFNO { get; set; }

        public string REFBRN { get; set; }

        public string FLG { get; set; }
    }
}
