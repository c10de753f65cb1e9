/*
 * Holds a division, a pickup branch and a string date range used to request manifests, with no
 * date parsing here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportGetMeniFestRequestVM
    {
        public string DivisionCode { get; set; }
        public string PickupBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
