/*
 * Defines the bill submission request shapes: classes named for branch, customer, contact, bill
 * and annexure queries, and a save that carries header fields plus a list of bill rows. Several
 * shapes carry both DivisionCode and an upper-case field such as DIVCD, and each is bound
 * separately.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class BillSubmisionRequestModel
    {
        public class BillSubmisionRequestModel_GetBranch
        {
            public string DivisionCode { get; set; }
            public string STBILL { get; set; }
            /// <summary>
            /// Bound independently of DivisionCode; nothing here keeps the two equal.
            /// </summary>
            public string DIVCD { get; set; }
            public string LGNBRN { get; set; }
            public string BILLSTN { get; set; }
        }


        public class BillSubmisionRequestModel_GetCustcode
        {
            public string DivisionCode { get; set; }
            public string BILLSTN { get; set; }
        }

        public class BillSubmisionRequestModel_GetCustcodeContactDtl
        {
            public string DivisionCode { get; set; }
            public string BILLSTN { get; set; }
            public string CUSTCD { get; set; }
        }

        public class BillSubmisionRequestModel_GetBilldtl
        {
            public string DivisionCode { get; set; }
            public string RBLTYP { get; set; }
            public string BILLSTN { get; set; }
            public string DIVCD { get; set; }
            public string CUSTCD { get; set; }
            /// <summary>
            /// Spelled ANNXRNO here but ANXRNO in the save request, so the JSON keys differ between
            /// the two calls.
            /// </summary>
            public string ANNXRNO { get; set; }
        }
        public class BillSubmisionRequestModel_GET_ANXRDTL
        {
            public string DivisionCode { get; set; }
            public string BILLSTN { get; set; }
            public string CUSTCD { get; set; }
        }

        public class BillSubmisionRequestModel_Save 
        {
            public string DivisionCode { get; set; }
            public string SUBTYP { get; set; }
            public string STBILL { get; set; }
            public string BILSUBDT { get; set; }
            public string SUBMITTO { get; set; }
            public string EMAILID { get; set; }
            public string CONTACTNO { get; set; }
            public string USER { get; set; }
            public string ANXRNO { get; set; }
            public string BILLSTN { get; set; }
            public string CUSTCD { get; set; }
            /// <summary>
            /// Null when omitted, as there is no initializer. Each row carries its own branch, so
            /// one save can list bills from several branches.
            /// </summary>
            public List<BillSubmision_datalist> reqbilldatalist { get; set; }
        }

        public class BillSubmision_datalist
        {
            /// <summary>
            /// The bill number and date stay strings, so no format is enforced for each row.
            /// </summary>
            public string T_BILLNO { get; set; }
            public string T_BILLDT { get; set; }
            public string T_BRNCD { get; set; }
        }
    }
}
