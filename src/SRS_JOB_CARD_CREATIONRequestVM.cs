/*
 * Request shapes for job cards: lookup requests that pass DivisionCode with a branch, vehicle,
 * type, group or item code, a save request made of a header plus a list of line rows, and
 * Flag-driven requests that list job cards and submit a batch of them. The types are plain
 * settable properties with no logic, so absent numbers stay 0 and absent strings and lists stay
 * null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Holds no members of its own; each nested type is referenced through it, such as
    /// SRS_JOB_CARD_CREATIONRequestVM.SRS_JOB_CARD_SaveRequestVM.
    /// </summary>
    public class SRS_JOB_CARD_CREATIONRequestVM
    {
        public class SRS_LorryDetailRequestVM { 
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; } 
        }
        public class SRS_PickupSheetRequestVM { 
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; } 
        }
        public class SRS_GroupRequestVM { 
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string VEHNO { get; set; } 
        }
        public class SRS_ITEMRequestVM { 
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string GRPCD { get; set; } 
        }
        public class SRS_GET_RATERequestVM { 
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string ITMCD { get; set; } 
        }
        public class SRS_JOB_CARD_SaveRequestVM { 
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
            public int DIV { get; set; }
            public string PKPS_NO { get; set; }
            public string JOBDT { get; set; }
            public string DRVRNM { get; set; }
            public string VMAKE { get; set; }
            public string VCHASNO { get; set; }
            public string VENGNO { get; set; }
            /// <summary>
            /// DIV and VKM are ints, while the dates JOBDT and each line's STDATE and STTIME travel
            /// as strings in whatever format is sent.
            /// </summary>
            public int VKM { get; set; }
            public string USER { get; set; }
            public string VTYPE { get; set; }
            public string SUPCODE { get; set; }
            public string SUPNAME { get; set; }
            public string JOBTYP { get; set; }
            public List<SRS_JOB_CARD_ArrSaveRequestVM> sRS_JOB_CARD_ArrSaveRequestVMs { get; set; } 
        }
        public class SRS_JOB_CARD_ArrSaveRequestVM { 
            public string JOBGRP { get; set; }
            public string ITMCD { get; set; }
            public string ITMDES { get; set; }
            public string STDATE { get; set; }
            public string STTIME { get; set; }
            /// <summary>
            /// Each line carries QTY, rates, GST and both an estimated and a proposed amount side
            /// by side, and none is computed from the others here: QTY 1.5 at RATEVAL 200 leaves
            /// ESTAMT at 0 unless it is sent. QTY is a double, unlike the int APPQTY on work-order
            /// lines.
            /// </summary>
            public double ESTAMT { get; set; } 
            public double PROPAMT { get; set; } 
            public string ESTTIME { get; set; } 
            public int SRNO { get; set; } 
            public double QTY { get; set; } 
            public double RATEVAL { get; set; } 
            public double REVRATE { get; set; } 
            public double LABRATE { get; set; } 
            public double GST { get; set; } 
        }
        /// <summary>
        /// DIVCD here is a string alongside DivisionCode, unlike the int division fields on the
        /// save requests.
        /// </summary>
        public class JFLLoryy { 
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            public string DIVCD { get; set; } 
        }
        public class JFLShow { 
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            public string LRYNO { get; set; } 
        }
        public class JFLSubmitList { 
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            /// <summary>
            /// Each JFLSubmit in the list is identified only by JOBBRN, JOBCD and JOBDT; the whole
            /// batch shares one DivisionCode and Flag.
            /// </summary>
            public List<JFLSubmit> jFLSubmits { get; set; } 
        }
        public class JFLSubmit { 
            public string JOBBRN { get; set; }
            public string JOBCD { get; set; }
            public string JOBDT { get; set; }
        }
    }
}
