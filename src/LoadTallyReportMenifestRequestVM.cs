/*
 * Holds a division, a customer and a string date range, and the start date property is named
 * FromeDate rather than FromDate.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMenifestRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
        public string FromeDate { get; set; }
        public string ToDate { get; set; }
    }
}
