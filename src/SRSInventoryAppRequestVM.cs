/*
 * Gathers the request shapes for inventory approval as nested classes of SRSInventoryAppRequestVM.
 * Each shape is keyed by Division_Code, spelled with an underscore unlike DivisionCode elsewhere,
 * plus a BRNCD, COSTCD or ACNTRCD key. SRSInvApprv is the only composite shape: a header with
 * BRNCD, COSTCD, INDNO, USER and TOTAMT over a list of SRSInvAppD item rows.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSInventoryAppRequestVM
    {
        #region SRS Inventory Approvel
        public class SRSInvRefId
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
        }

        public class SRSInvAppRefNo
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
            public string DTYP { get; set; }
        }

        public class SRSInvAppGridBind
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
        }

        public class SRSInvAppRejact
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
        }

        public class SRSInvApprv
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
            public string COSTCD { get; set; }
            /// <summary>
            /// TOTAMT is sent alongside the rows rather than derived from them, and nothing here
            /// checks it against the rows' QTY times RATE; rows of 2 at 10.5 and 1 at 4 sum to 25
            /// whatever TOTAMT says.
            /// </summary>
            public double TOTAMT { get; set; }
            public string INDNO { get; set; }
            public string USER { get; set; }
            /// <summary>
            /// sRSInvAppDs is null until a caller assigns it, so readers must handle both null and
            /// empty lists.
            /// </summary>
            public List<SRSInvAppD> sRSInvAppDs { get; set; }
        }

        public class SRSInvAppD
        {
            public string TYP { get; set; }
            /// <summary>
            /// QTY allows only whole numbers, while RATE can be fractional.
            /// </summary>
            public Int32 QTY { get; set; }
            public double RATE { get; set; }
            public string ITMCD { get; set; }
        }

        public class SRSInvSubmit
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
            public string USER { get; set; }
        }

        public class SRSInvBranches
        {
            public string Division_Code { get; set; }
            public string ACNTRCD { get; set; }
        }

        #endregion
    }
}
