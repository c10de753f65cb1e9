/*
 * Holds only a division and a login branch, both strings, for the Mis1 request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMis1RequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
    }
}
