/*
 * Carries the credit note report filter as strings: the division, RPTTYP, the RGNCD, CNTRCD,
 * ACNTRCD and BRNCD codes, and a FRMDATE to TODATE span.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditNoteReportRequestVM
    {

        public class CreditNoteReportShow
        {
            public string DivisionCode { get; set; }

            public string RPTTYP { get; set; }

            public string RGNCD { get; set; }

            public string CNTRCD { get; set; }

            public string ACNTRCD { get; set; }

            public string BRNCD { get; set; }

            public string FRMDATE { get; set; }

            public string TODATE { get; set; }



        }



    }
}
