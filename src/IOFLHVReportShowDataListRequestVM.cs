/*
 * Eight string inputs, all raw text; nothing here parses them or checks that CbsFromDate precedes
 * CbsToDate, and unassigned ones stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportShowDataListRequestVM
    {
        public string DivisionCode { get; set; }
        public string RdoValue { get; set; }
        public string CbsFromDate { get; set; }
        public string CbsToDate { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string FltBranchCode { get; set; }
        public string FltNo { get; set; }
    }
}
