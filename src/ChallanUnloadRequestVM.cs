/*
 * Declares request shapes for the unload side: a flat lookup set in ChallanMiniNo and a composite
 * ChallanUnloadSave whose list holds one ChallanUnloadSaveData row each. As on the outgoing side,
 * the rules are DataAnnotations attributes with no logic. Every string here is Required, so null,
 * empty or whitespace-only values fail. Most strings allow 20 characters, but some allow 10, 30 or
 * 80, which differs from the outgoing shapes for the same names.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Only groups the shapes. Its classes use Division_Code, with an underscore, so a field sent
    /// as DivisionCode, as the outgoing shapes expect, does not bind here and fails Required.
    /// </summary>
    public class ChallanUnloadRequestVM
    {
        /// <summary>
        /// Six Required strings, each non-blank and at most 20 characters.
        /// </summary>
        public class ChallanMiniNo
        {
            [Required]
            [StringLength(20)]
            public string Division_Code { get; set; }
            [Required]
            [StringLength(20)]
            public string V_RDR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_FRMBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CLNNO { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
        }

        public class ChallanUnloadSave
        {

            [Required]
            [StringLength(20)]
            public string Division_Code { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
            /// <summary>
            /// Capped at 10 characters, half the outgoing save's limit for the same name, so a
            /// 15-character V_REGN accepted there fails here.
            /// </summary>
            [Required]
            [StringLength(10)]
            public string V_REGN { get; set; }
            /// <summary>
            /// V_CNTR and V_ACNTR allow 30 characters here, against 20 on the outgoing save.
            /// </summary>
            [Required]
            [StringLength(30)]
            public string V_CNTR { get; set; }
            [Required]
            [StringLength(30)]
            public string V_ACNTR { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNUSR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CLNBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CLNDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LORRY { get; set; }
            [Required]
            [StringLength(10)]
            public string V_VNDR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_NAKANO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_NAKADT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_NAKABRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_ARVLDT { get; set; }
            /// <summary>
            /// Allows 80 characters, four times the cap on V_ARVLDT beside it.
            /// </summary>
            [Required]
            [StringLength(80)]
            public string V_ARVLTM { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CLNNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_UNLDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_RDR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCDT { get; set; }
            /// <summary>
            /// An int, so Required cannot fail on it; an omitted V_RD binds 0.
            /// </summary>
            [Required]
            public int V_RD { get; set; }
            /// <summary>
            /// Has no attribute, so a null or empty list passes the header's validation.
            /// </summary>
            public List<ChallanUnloadSaveData> challanUnloadSaveDatas { get; set; }
        }

        /// <summary>
        /// Holds package counts as ints (V_RCVD_PKGS, V_PKG, V_PKGS, V_QUAN, V_SHT) beside V_DAMAGE
        /// and V_SHORT as strings. No rule relates any of them, so a row whose counts disagree
        /// still validates.
        /// </summary>
        public class ChallanUnloadSaveData
        {
            [Required]
            public int V_SRNO { get; set; }
            [Required]
            public double V_SQNT { get; set; }
            [Required]
            public double V_SVAL { get; set; }
            [Required]
            public double V_DVAL { get; set; }
            [Required]
            public int V_GOODS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_FRMBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSDT { get; set; }
            [Required]
            public double V_CHGWT { get; set; }
            [Required]
            public int V_RCVD_PKGS { get; set; }
            /// <summary>
            /// V_ALL, V_DAMAGE and V_SHORT are each Required strings, so a row must send non-blank
            /// text for all three, such as "0", even when it has nothing to record.
            /// </summary>
            [Required]
            [StringLength(20)]
            public string V_ALL { get; set; }
            [Required]
            [StringLength(20)]
            public string V_DAMAGE { get; set; }
            [Required]
            [StringLength(20)]
            public string V_SHORT { get; set; }
            [Required]
            public int V_PKG { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSTO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CCD { get; set; }
            [Required]
            [StringLength(20)]
            public string V_RTCODE { get; set; }
            /// <summary>
            /// V_RMKS and V_POD_RMKS allow 80 characters and are Required, so an empty remark
            /// fails.
            /// </summary>
            [Required]
            [StringLength(80)]
            public string V_RMKS { get; set; }
            [Required]
            [StringLength(80)]
            public string V_POD_RMKS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_MNF_BRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_MNF_NO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_MNF_DT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_MNFTO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_PCKBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_PCKDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_ITEMNO { get; set; }
            /// <summary>
            /// A date held as text and checked only for length, like V_MNF_DT and V_PCKDT above.
            /// </summary>
            [Required]
            [StringLength(20)]
            public string V_EXDT { get; set; }
            [Required]
            public int V_QUAN { get; set; }
            [Required]
            public int V_PKGS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_INVNO { get; set; }
            [Required]
            public int V_SHT { get; set; }
        }
    }
}
