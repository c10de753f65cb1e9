/*
 * Groups the request shapes for the cheque slip screens as nested classes of PISRequestVM, so
 * callers name them as PISRequestVM.PISSave and the like; the outer class holds no state of its
 * own. The lookup shapes pair a DivisionCode with one or two keys such as ACNTR, FLAG, TYP or
 * BNKCODE. PISShow and PISSave carry the full slip header, and PISSave also carries a list of
 * PISSaveList rows. No member holds logic, so every value is whatever the sender put in the
 * object.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PISRequestVM
    {
        public class PISCustomers
        {
            public string DivisionCode { get; set; }
            public string CUSTNM { get; set; }
        }
        public class PISBankCode
        {
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string AC_CODE { get; set; }

        }
        public class PISAccountNo
        {
            public string DivisionCode { get; set; }
            public string ACNTR { get; set; }
            public string BNKCODE { get; set; }

        }

        public class PISBankDtl
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ACNTR { get; set; }

        }
        public class PISRefno
        {
            public string DivisionCode { get; set; }
            public string ACNTR { get; set; }
            public string FLAG { get; set; }

        }
        public class PISShow
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string TYP { get; set; }
            public string ACNTR { get; set; }
            /// <summary>
            /// COMPCD is an int here but a string in PISSave, so the same code arrives as a
            /// different type depending on which shape a caller sends.
            /// </summary>
            public int COMPCD { get; set; }
            public string DIVCD { get; set; }
            public string PAYSLPNO { get; set; }
            /// <summary>
            /// Dates such as VOUDT travel as plain strings, and nothing here parses or checks their
            /// format, so any format rule belongs to the code that reads them.
            /// </summary>
            public string VOUDT { get; set; }
            public string USER { get; set; }

        }

        public class PISChequeDetail
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ACNTR { get; set; }
            public string DIVCD { get; set; }

        }

        public class PISSave
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
            public string ACNTR { get; set; }
            public string FLAG { get; set; }
            public string TYP { get; set; }
            public string COMPCD { get; set; }
            public string DIVCD { get; set; }
            public string PAYSLPNO { get; set; }
            public string PAYSLPDT { get; set; }
            public string VOUDT { get; set; }
            public string CHQNO { get; set; }
            public string CHQDT { get; set; }
            public string BNKNAME { get; set; }
            /// <summary>
            /// CHQAMT is the only numeric field of the slip, and because double is a value type a
            /// missing amount reads as 0, not null.
            /// </summary>
            public double CHQAMT { get; set; }
            public string DISPOBNKCODE { get; set; }
            public string BNKCODE { get; set; }
            public string CUSTNAME { get; set; }
            public string CRPOCUST { get; set; }
            public string HDCUSTCODE { get; set; }
            public string USER { get; set; }
            /// <summary>
            /// pISSaveLists has no initializer, so it stays null unless a caller sets it; code that
            /// loops over it must handle null as well as an empty list.
            /// </summary>
            public List<PISSaveList> pISSaveLists { get; set; }
        }

        /// <summary>
        /// Each row carries its own A_ACNTR, A_PAYSLPNO and A_PAYSLPDT, so a row can name a slip
        /// different from the header's PAYSLPNO.
        /// </summary>
        public class PISSaveList
        {
            public string A_ACNTR { get; set; }
            public string A_PAYSLPNO { get; set; }
            public string A_PAYSLPDT { get; set; }

        }

    }
}
