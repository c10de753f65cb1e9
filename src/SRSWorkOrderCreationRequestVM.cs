/*
 * Request shapes for the work-order flow: small lookup requests keyed by DivisionCode with branch,
 * vehicle, vendor, job, item or group codes, and one save request that nests two lists of line
 * rows. All are plain get/set property bags with no logic, so values arrive exactly as bound from
 * the request and nothing is checked or computed here. The lists are not initialised, so a list
 * left out of the request stays null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// The outer class has no members of its own; it only groups the nested types, which are named
    /// through it, for example SRSWorkOrderCreationRequestVM.SWOCSave.
    /// </summary>
    public class SRSWorkOrderCreationRequestVM
    {
        public class SWOCJobDetail { 
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }
        public class SWOCLorryDetail { 
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; } 
        }
        public class SWOCVendorDetail { 
            public string DivisionCode { get; set; }
            public string VNDCD { get; set; }
            public string LRYNO { get; set; }
            public string JOBCD { get; set; } 
        }
        public class SWOCItemDetail { 
            public string DivisionCode { get; set; }
            public int SRNO { get; set; }
            public string JOBCD { get; set; } 
        }
        public class SWOCBattaryNos { 
            public string DivisionCode { get; set; }
            public string ITMCD { get; set; } 
        }
        public class SWOCTyreDetail {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
            public string ITMGRP { get; set; } 
            public string ITMCD { get; set; } 
        }
        /// <summary>
        /// Header of a save: DIVCD is an int here, while the lookup types carry DivisionCode as a
        /// string. JOBDT and WO_DATE are strings, so their format is whatever the caller sends.
        /// </summary>
        public class SWOCSave { 
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
            public string JOBBRN { get; set; }
            public string JOBDT { get; set; }
            public int DIVCD { get; set; }
            public string WO_DATE { get; set; }
            public string PUSER { get; set; }
            public string VNDCD { get; set; }
            public string MECHANIC { get; set; }
            public List<SWOCSaveData> sWOCSaveDatas { get; set; } 
            public List<SWOCSaveData2> sWOCSaveData2s { get; set; } 
        }
        public class SWOCSaveData { 
            public string LABRFLAG { get; set; }
            public string ITMCD { get; set; }
            /// <summary>
            /// Amounts are not derived from one another: with APPQTY 2 and APPRATE 150.5, APPAMT
            /// still stays 0 unless 301 is sent with them.
            /// </summary>
            public int APPQTY { get; set; }
            public double APPRATE { get; set; }
            public int SRNO { get; set; }
            public double APPAMT { get; set; }
            public double LABAMT{ get; set; } 
            public string BATTRYNO { get; set; } 
            public string BATTEXPDT { get; set; } 
        }
        public class SWOCSaveData2 {
            public string ITMGRP { get; set; }
            public string BAT_HDI { get; set; }
            public string NEWTYRENO { get; set; }
            public string NEWTYREPOSITION { get; set; }
            public string OLDTYRENO { get; set; } 
            public string OLDTYREBRAND { get; set; } 
            public string OLDTYREMODEL { get; set; } 
            public string OLDTYRETYPE { get; set; } 
            public string REASON { get; set; } 
        }
    }
}
