/*
 * Holds division, login branch, customer and ShipTo as strings for the Excel data request, none of
 * them validated here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportExcelDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
        public string ShipTo { get; set; }
    }
}
