/*
 * Holds the requests for listing and printing credit notes. CreditNoteShow filters by division,
 * RGNCD, BRNCD and a FRMDATE to TODATE span. CreditNoteBtnPrint sends header fields plus a list of
 * CreditNoteBtnPrintList rows to print.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditNotePrintingRequestVM
    {
        public class CreditNoteShow
        {
            public string DivisionCode { get; set; }

            public string RGNCD { get; set; }

            public string BRNCD { get; set; }

            public string FRMDATE { get; set; }

            public string TODATE { get; set; }

        }

        public class CreditNoteBtnPrint
        {

            public string DivisionCode { get; set; }
            /// <summary>
            /// ACYRCD is the only integer in this file. Dates such as CREDITNDT stay strings, so
            /// their format is whatever the caller sends.
            /// </summary>
            public int ACYRCD { get; set; }

            public string ROLTYP { get; set; }

            public string BRN { get; set; }

            public string CREDITNNO { get; set; }


            public string CREDTNOTETYP { get; set; }

            public string CREDITNDT { get; set; }

            public string CUSTCSD { get; set; }

            public List<CreditNoteBtnPrintList> creditNoteBtnPrintLists { get; set; }

            public string CRNTYP { get; set; }

        }
        /// <summary>
        /// This class is declared beside CreditNoteBtnPrint rather than inside it, so it is named
        /// CreditNotePrintingRequestVM.CreditNoteBtnPrintList.
        /// </summary>
        public class CreditNoteBtnPrintList
        {
            #region Variable Declaration

            public String BRNCD { get; set; }

            public String PRTREMKS { get; set; }

            public String CRNTNO { get; set; }

            public String CRNTDT{ get; set; }

            public String CRNTYPE { get; set; }

            #endregion

        }

    }
}
