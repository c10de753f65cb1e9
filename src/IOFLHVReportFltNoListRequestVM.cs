/*
 * Holds three string inputs in mutable auto-properties, with no validation performed.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportFltNoListRequestVM
    {
        public string FltBranch { get; set; }
        public string DivisionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
