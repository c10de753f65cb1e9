/*
 * Holds the branch lookup request for the manifest report, which sends a DivisionCode and
 * BranchCode, and MenifestReport, which sends only DivisionCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportGetBranchRequestVM
    {
        public class MenifestReportGetBranchrequestdata
        {
            public string DivisionCode { get; set; }
            public string BranchCode { get; set; }
        }
        public class MenifestReport
        {
            public string DivisionCode { get; set; }
        }
    }  
}
