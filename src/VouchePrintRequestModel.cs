/*
 * Collects the request shapes for voucher printing, the Itc register process and the schedule
 * print screens as nested classes of an otherwise empty VouchePrintRequestModel. Every shape
 * carries a DivisionCode typed as System.String, which is the same type as string. The schedule
 * shapes combine DIVCD, RGNCD, BRNCD, ACNTRCD and GSTIN filters in different sets, and the excel
 * and gstin ones also take ACYRCD and a TDATE cutoff.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VouchePrintRequestModel
    {
        public class VouchePrintRequestModel_GetVoudata
        {
            public String DivisionCode { get; set; }
            /// <summary>
            /// ACYRCD is an int here, but Schedule_print_excel and Schedule_print_gstin take it as
            /// a string, and Itc_Register_dataprocess uses YEARCODE instead.
            /// </summary>
            public int ACYRCD { get; set; }
            public string BRNCD { get; set; }
            public string VOUTYP { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
            public string APPFLG { get; set; }
            /// <summary>
            /// pageNo is an int, so an omitted value arrives as 0; any page size or offset
            /// arithmetic lives in the code that reads it.
            /// </summary>
            public int pageNo { get; set; }
        }

        public class Itc_Register_dataprocess
        {
            public String DivisionCode { get; set; }
            public string RDRRCM { get; set; }
            public string YEARCODE { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }

        public class Schedule_print_pageload
        {
            public String DivisionCode { get; set; }
            public string BRNTYP { get; set; }
            public string DIVCD { get; set; }
        }

        public class Schedule_print_acenter
        {
            public String DivisionCode { get; set; }
            public string RGNCD { get; set; }
        }

        public class Schedule_print_brndata
        {
            public String DivisionCode { get; set; }
            public string DIVCD { get; set; }
            public string RGNCD { get; set; }
        }


        public class Schedule_print_excel
        {
            public String DivisionCode { get; set; }
            public string ACYRCD { get; set; }
            public string DIVCD { get; set; }
            public string TDATE { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            /// <summary>
            /// This field is named GSTIN here but GSTINNO in Schedule_print_gstin, so a payload
            /// written for one shape does not fill that field in the other.
            /// </summary>
            public string GSTIN { get; set; }
        }

        public class Schedule_print_gstin
        {
            public String DivisionCode { get; set; }
            public string ACYRCD { get; set; }
            public string DIVCD { get; set; }
            public string BRNCD { get; set; }
            public string TDATE { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string GSTINNO { get; set; }
        }

        /// <summary>
        /// Carries only the division code, with no other filter.
        /// </summary>
        public class Schedule_print_getData
        {
            public String DivisionCode { get; set; }
        }

    }
}
