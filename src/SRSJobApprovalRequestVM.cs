/*
 * Defines request shapes for the job approval flow: lookups keyed by job number, branch or LRYNO;
 * a save header that carries per-line amounts; and queries for limits, region, rates and document
 * images. Every shape is nested in one holder class that has no members of its own. The shapes
 * hold values only and get no validation or defaults beyond null and zero. Most identify the
 * division by a DivisionCode string, while the region, controlling, document and image shapes also
 * or instead use DIVCD or DIV_CODE, and some of these are typed as int.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSJobApprovalRequestVM
    {
        public class SRSJobAppCost
        {
            public string DivisionCode { get; set; }
            public string LRYNO { get; set; }
        }

        public class SRSJobAppFleetBranch
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }

        public class SRSJobAppFleetDetail
        {
            public string DivisionCode { get; set; }
            public string RTYPE { get; set; }
            public string LGNBRN { get; set; }
            public string JOBNO { get; set; }
            public string JOB_BRN { get; set; }
        }

        public class SRSJobAppJobDetail
        {
            public string DivisionCode { get; set; }
            public string RTYPE { get; set; }
            public string JOBNO { get; set; }
            public string JOB_BRN { get; set; }
            public string PUSER { get; set; }
        }

        public class SRSJobAppJobHistory
        {
            public string DivisionCode { get; set; }
            public string LRYNO { get; set; }
        }
        
        public class SRSJobAppItemDetails
        {
            public string DivisionCode { get; set; }
            public string JOBNO { get; set; }
            public string JOBDT { get; set; }
        }

        /// <summary>
        /// Carries the division twice, as the string DivisionCode and the int DIV_CODE. These are
        /// separate properties, and nothing here keeps them consistent.
        /// </summary>
        public class SRSJobAppDoc
        {
            public string DivisionCode { get; set; }
            public int DIV_CODE { get; set; }
            public string FLTBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDT { get; set; }
        }

        /// <summary>
        /// Header of the approval or rejection save. FLAG and ROLETYP are free strings with no
        /// fixed set of values defined here.
        /// </summary>
        public class SRSJobAppRejSave
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ROLETYP { get; set; }
            public string USER { get; set; }
            public string JOBNO { get; set; }
            public string JOBBRN { get; set; }
            public string JOBDT { get; set; }
            public string LRYNO { get; set; }

            /// <summary>
            /// Per-line records for the job. The list is null unless set, so a consumer must handle
            /// null as well as empty.
            /// </summary>
            public List<SRSJobAppRej> sRSJobAppRejs { get; set; }
        }

        /// <summary>
        /// One line of the save. RMAMT, RMRATE and RMQTY are independent doubles, so nothing here
        /// keeps RMAMT equal to RMRATE times RMQTY, and a line sent without them has all three at
        /// 0.
        /// </summary>
        public class SRSJobAppRej
        {
            public int SRNO { get; set; }
            public double RMAMT { get; set; }
            public double RMRATE { get; set; }
            public double RMQTY { get; set; }
            public string REMRK { get; set; }
            public string DTLFLG { get; set; }
        }

        public class SRSJobAppUpperLimit
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
        }

        /// <summary>
        /// Keyed by DIVCD and FLTBRN with no DivisionCode, unlike most shapes in this class.
        /// </summary>
        public class SRSJobAppRegion
        {
            public string DIVCD { get; set; }
            public string FLTBRN { get; set; }
        }

        public class SRSJobAppControlling
        {
            public string DIVCD { get; set; }
            public string REGN { get; set; }
        }

        public class SRSJobAppItemDesc
        {
            public string DivisionCode { get; set; }
            public string JOBGRP { get; set; }
        }

        public class SRSJobAppRate
        {
            public string DivisionCode { get; set; }
            public string ITMCD { get; set; }
            public string FLAG { get; set; }
        }
        

        /// <summary>
        /// Carries the division as both the string DivisionCode and the int DIVCD, alongside
        /// COMPCODE. An int left out of the request is 0, which cannot be told apart from a sent 0.
        /// </summary>
        public class SRSJobAppImgUrl
        {
            public string DivisionCode { get; set; }
            public int COMPCODE { get; set; }
            public int DIVCD { get; set; }
            public string DOCTYP { get; set; }
            public string DOCNO { get; set; }
            public string DOCBRN { get; set; }
            public string DOCDT { get; set; }
        }

    }
}
