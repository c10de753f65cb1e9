/*
 * Defines the request bodies for the document image verification screen, nested in
 * DocumentImageRequestVM. The lookup requests narrow results by panNumber, serviceCode, acCode,
 * branchCode, cbsNo and entryNo. DocumentImageRequestDoc names one document along with v_user.
 * DocumentImageRequestImgVerifyunverity sends a batch of flag-and-remark rows under a single
 * division.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DocumentImageRequestVM
    {

        public class DocumentImageRequestImgVerifyunverity
        {

         public string divisionCode { get; set; }

            /// <summary>
            /// One divisionCode applies to the whole batch. The list has no initializer, so it is
            /// null when the request leaves it out.
            /// </summary>
            public List<DocumentImageRequestImgVerifyunverity1>  DocumentImageRequestImgVerifyunverity1v { get; set; }

        }
        public class DocumentImageRequestImgVerifyunverity1
        {

            /// <summary>
            /// Each row carries its own V_FLAG, V_REMARK and V_BY, so rows in one batch can differ
            /// in outcome and user. Every field, the year and dates included, is a string.
            /// </summary>
            public string V_FLAG { get; set; }

            public string V_REMARK { get; set; }
            public string V_BY { get; set; }

            public string  BRN_CD { get; set; }

            public string VNO { get; set; }

            public string V_TYPR { get; set; }

            public string ACYR { get; set; }

            public string V_MONTH { get; set; }

            public string V_DATE { get; set; }

        }
        public class DocumentImageRequestImgDataReq
        {

            public string panNumber { get; set; }

            public string serviceCode { get; set; }

            public string divisionCode { get; set; }

        }

        public class DocumentImageRequestPanSerReq
        {
            public string panNumber { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestCBSnoReq
        {
            public string acCode { get; set; }
            public string branchCode { get; set; }
            public string divisionCode { get; set; }
        }

        public class DocumentImageRequestDivCodeReq
        {
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestCBSDtlReq
        {
            public string acyear { get; set; }
            public string acCode { get; set; }
            public string cbsNo { get; set; }
            public string entryNo { get; set; }
            public string divisionCode { get; set; }
        }

        /// <summary>
        /// Every field here is a string, including ACYEAR and DOCDT, so year and date formats are
        /// not checked at this level.
        /// </summary>
        public class DocumentImageRequestDoc
        {
            public string divisionCode { get; set; }
            public string ACYEAR { get; set; }
            public string TYP { get; set; }
            public string DOCBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDT { get; set; }
            public string AcntrCode { get; set; }
            public string CbsNo { get; set; }
            public string EntryNo { get; set; }
            public string v_user {get;set;}
        }



    }
}
