/*
 * Declares request shapes, grouped as nested classes, for loading, saving and checking outgoing
 * challans. None holds logic, so every rule is an attribute read by a DataAnnotations validator.
 * Every string but V_ARVL_TYP is Required, so a null, empty or whitespace-only value fails, and
 * most are capped at 20 characters, so a 21-character value fails too. ChallanOutgoingSave is the
 * only composite shape: a header whose list property holds one ChallanOutgoingSaveData row each.
 * The other classes are flat parameter sets; all carry Flag, and all but ChallanOutGoingDiv carry
 * DivisionCode.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Has no members of its own and only groups the shapes, so callers name them as
    /// ChallanV1RequestVM.ChallanLoad, ChallanV1RequestVM.ChallanOutgoingSave and so on.
    /// </summary>
    public class ChallanV1RequestVM
    {
        /// <summary>
        /// Four Required strings, each non-blank and at most 20 characters; ChallanOutGoingLoad2
        /// below carries the same set without LGNUSR.
        /// </summary>
        public class ChallanLoad
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNUSR { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
        }

        public class ChallanOutgoingSave
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CHLNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CHLDT { get; set; }
            [Required]
            [StringLength(20)]
            public string DISP_MOD { get; set; }
            /// <summary>
            /// The one optional string: without Required, a null value passes because StringLength
            /// skips null, so the only rule is that a value that is present has at most 10
            /// characters.
            /// </summary>
            [StringLength(10)]
            public string V_ARVL_TYP { get; set; }
            /// <summary>
            /// Allows 200 characters, ten times the usual cap, yet is still Required, so an empty
            /// remark is rejected.
            /// </summary>
            [Required]
            [StringLength(200)]
            public string V_LDGRMKS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRN { get; set; }
            /// <summary>
            /// Required never fails on a non-nullable double: a request that omits ACT_WT binds 0
            /// and validates. The same holds for every int and double marked Required in these
            /// classes.
            /// </summary>
            [Required]
            public double ACT_WT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRNTO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_EMPCD { get; set; }
            [Required]
            [StringLength(20)]
            public string V_REGN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNTR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_ACNTR { get; set; }
            /// <summary>
            /// No rule ties V_TOTCNS to the number of rows in challanOutgoingSaveDatas, so a header
            /// that sends 5 alongside 3 rows still validates.
            /// </summary>
            [Required]
            public int V_TOTCNS { get; set; }
            [Required]
            public double CHG_WT { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNUSR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_REGIS { get; set; }
            [Required]
            [StringLength(20)]
            public string TO_CTY { get; set; }
            [Required]
            [StringLength(20)]
            public string V_DRVMOB { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCTCSNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCTCSDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_TCSBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCSTN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCSTN_NM { get; set; }


            /// <summary>
            /// Carries no attribute, so a null or empty list passes the header's validation. The
            /// row rules apply only when the validator descends into the list elements.
            /// </summary>
            public List<ChallanOutgoingSaveData> challanOutgoingSaveDatas { get; set; }
        }

        /// <summary>
        /// Each row's strings follow the same Required rule with a 20-character cap, and its int
        /// and double fields bind 0 when absent. V_EWAYNO, V_EWAYFRM and V_EWAYUPTO are all
        /// Required, so a row without them fails.
        /// </summary>
        public class ChallanOutgoingSaveData
        {
            [Required]
            public int V_PART_PKGS { get; set; }
            [Required]
            public double V_ACTWT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSBRN { get; set; }
            [Required]
            public int V_PKGCNS { get; set; }
            [Required]
            public int V_GDSCD { get; set; }
            [Required]
            public double V_CHGWT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNSTO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_CNS_POS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_EWAYNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_EWAYFRM { get; set; }
            [Required]
            [StringLength(20)]
            public string V_EWAYUPTO { get; set; }
        }

        /// <summary>
        /// The date range in V_FRMDT and V_TODT is checked only for length, so nothing requires
        /// V_FRMDT to come before V_TODT. V_BRNACT is an int, so Required cannot fail on it.
        /// </summary>
        public class ChallanOutGoingBRNMust
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRNTO { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
            [Required]
            [StringLength(20)]
            public string TPT_TYP { get; set; }
            [Required]
            public int V_BRNACT { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNUSR { get; set; }
            [Required]
            [StringLength(20)]
            public string V_FRMDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_TODT { get; set; }
        }

        /// <summary>
        /// The only shape without DivisionCode; ConDiv and the int DIVCD take its place, and DIVCD
        /// binds 0 when omitted.
        /// </summary>
        public class ChallanOutGoingDiv
        {
            [Required]
            [StringLength(20)]
            public string ConDiv { get; set; }
            [Required]
            public int DIVCD { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
        }

        /// <summary>
        /// Seven Required strings of at most 20 characters; V_LHCTCSDT is a date held as text,
        /// checked only for length.
        /// </summary>
        public class ChallanOutGoingFleets
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRN { get; set; }
            [Required]
            [StringLength(20)]
            public string V_REGIS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCTCSNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCTCSDT { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
        }

        /// <summary>
        /// Carries both a DivisionCode string and the int DIVCD, and no rule links the two.
        /// </summary>
        public class ChallanOutGoingVehDoc
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
            [Required]
            [StringLength(20)]
            public string V_REGIS { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRN { get; set; }
            [Required]
            public int DIVCD { get; set; }
        }

        public class ChallanOutGoingLoad2
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
            [Required]
            [StringLength(20)]
            public string LGNBRN { get; set; }
        }
        /// <summary>
        /// Every field is a Required string of at most 20 characters, so V_LHCDT, a date, is
        /// checked only for length.
        /// </summary>
        public class ChallanOutGoingBTNOK
        {
            [Required]
            [StringLength(20)]
            public string DivisionCode { get; set; }
            [Required]
            [StringLength(20)]
            public string Flag { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_LHCDT { get; set; }
            [Required]
            [StringLength(20)]
            public string V_VEHNO { get; set; }
            [Required]
            [StringLength(20)]
            public string V_BRN { get; set; }
        }
    }
}
