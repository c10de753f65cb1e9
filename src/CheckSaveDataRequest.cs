/*
 * Gathers one dispatch record for saving, with the header and a list of detail rows. The header
 * holds the challan number, branch, date and destination branch. It also has weights, dispatch
 * mode and a TCS_LHC reference with its own date and branch. Vehicle, station, consignment total,
 * crane and handling expenses, city and user complete the header. The rows are CheckSaveDataList
 * items, each describing a consignment with its own weights, balances, package counts, item code
 * and two flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace EVDARIA.Group.Common.RequestModel
{
    public class CheckSaveDataRequest
    {
        public string DivisionCode { get; set; }
        public string CLNNO { get; set; }
        public string CLNBRN { get; set; }
        /// <summary>
        /// This is a DateTime, not a string as in the challan lookup models. A request that omits
        /// it leaves DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CLNDT { get; set; }
        public string CLNTOBRN { get; set; }
        /// <summary>
        /// Weights, counts and expenses here are int, so a fractional weight like 12.5 cannot be
        /// held, unlike ActualWt in the TEV save model.
        /// </summary>
        public int ACT_WT { get; set; }
        public int CHRG_WT { get; set; }
        public string DISP_MODE { get; set; }
        public string TCS_LHC_NO { get; set; }
        public string TCS_LHC_BRN { get; set; }
        /// <summary>
        /// Like CLNDT, this is a non-nullable DateTime. An absent lorry-hire date therefore cannot
        /// be told apart from DateTime.MinValue.
        /// </summary>
        public DateTime TCS_LHC_DT { get; set; }
        public string TCS_LHC_TOBRN { get; set; }
        public string VEH_NO { get; set; }
        public string TO_STN { get; set; }
        public int TOT_CNS { get; set; }
        public int CRANE_EXPS { get; set; }
        public int HANDLING_EXP { get; set; }
        public string DLYCITY { get; set; }
        /// <summary>
        /// Left uninitialised, so this is null unless sent; code reading it must handle both null
        /// and an empty list.
        /// </summary>
        public List<CheckSaveDataList> checkSaveDataLists { get; set; }
        public string USER { get; set; }

        /// <summary>
        /// One detail row per consignment. Its D_-prefixed fields mirror the header's weight fields
        /// at consignment level.
        /// </summary>
        public class CheckSaveDataList
        {
            public string D_CNSBRN { get; set; }
            public string D_CNSNO { get; set; }
            public DateTime D_CNSDT { get; set; }
            public string D_CNSTOBRN { get; set; }
            public int D_ACTWT { get; set; }
            /// <summary>
            /// Each total weight sits beside a balance field (D_ACTWT with D_BALACTWT, D_CHRGWT
            /// with D_BALCHRGWT). This class only carries them and enforces no relation such as
            /// balance not exceeding total.
            /// </summary>
            public int D_BALACTWT { get; set; }
            public int D_CHRGWT { get; set; }
            public int D_BALCHRGWT { get; set; }
            public int D_CNSPKG { get; set; }
            /// <summary>
            /// D_CNSPKG, D_DESPPKG and D_PARTPKG are three separate package counts. Nothing here
            /// checks that the dispatched or part counts stay within the consignment count.
            /// </summary>
            public int D_DESPPKG { get; set; }
            public int D_PARTPKG { get; set; }
            public int D_ITMCD { get; set; }
            public string D_DDFLAG { get; set; }
            public string D_DCFLAG { get; set; }
        }

    }
}
