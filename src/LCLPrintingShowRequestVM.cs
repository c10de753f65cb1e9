/*
 * Carries a division and a login branch as strings, with acYearCode held as a double, for the
 * printing show request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLPrintingShowRequestVM
    {
        public string DivisionCode { get; set; }
        public string loginbranch { get; set; }
        public double acYearCode { get; set; }
    }
}
