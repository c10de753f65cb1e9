/*
 * Holds two report requests. ENRVREQReportShow filters on BRNCD, RGNCD, ACNTRCD and a string
 * FDATE/TDATE pair. ENRVReportBranch sends only RGNCD and ACNTRCD, with no BRNCD and no dates.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ENRVREQReportRequestVM
    {
        public class ENRVREQReportShow
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }
        public class ENRVReportBranch
        {
            public string DivisionCode { get; set; }
            public string RGNCD { get; set; }            
            public string ACNTRCD { get; set; }
        }
    }
}
