/*
 * Makes a query by division, login branch and CnorPan, each a plain string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillKamDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CnorPan { get; set; }
    }
}
