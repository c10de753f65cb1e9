/*
 * Groups the support tool's request shapes as classes nested inside SupportModuleRequestVM, which
 * holds no data of its own. Every class carries a DivisionCode, and all but
 * SupportModulesTableNameFetch and SupportModuleColumnfetch mark it [Required], so validation
 * rejects a null, empty or whitespace value there. The save requests pair header codes and names
 * with AUSER and ABRN, and most add an optional list of nested detail rows. No class sets
 * defaults, so any omitted property, including those lists, stays null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SupportModuleRequestVM
    {
        /// <summary>
        /// CC and DC are doubles here but strings in the other requests, so the same values must be
        /// converted between the two forms.
        /// </summary>
        public class SupportModuleActivity
        {
            [Required]
            public string? DivisionCode { get; set; }
            public double CC { get; set; }
            public double DC { get; set; }
            public string? ROLETYP { get; set; }
        }

        /// <summary>
        /// Both properties are required, so validation fails unless DivisionCode and BRN are each
        /// non-empty.
        /// </summary>
        public class SupportModuleUserDtl
        {
            [Required]
            public string? DivisionCode { get; set; }
            [Required]
            public string? BRN { get; set; }
        }

        public class SupportModuleUserAccessDtl
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? CC { get; set; }
            public string? DC { get; set; }
            public string? UCODE { get; set; }
        }

        public class SupportModuleUserSave
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? CC { get; set; }
            public string? DC { get; set; }
            public string? UBRN { get; set; }
            public string? UROLE { get; set; }
            public string? UCODE { get; set; }
            public string? UNAME { get; set; }
            /// <summary>
            /// Stays null when the request carries no rows; nothing here creates an empty list, so
            /// readers must check for null before iterating.
            /// </summary>
            public List<SupportModuleUserSavedtl>? SupportModuleUserSavedtls { get; set; }
            public string? AUSER { get; set; }
            public string? ABRN { get; set; }

            /// <summary>
            /// D_ACODE is a double while every other code in this row is a string; D_VFROM and
            /// D_VTO are plain strings, so no date format or range is checked.
            /// </summary>
            public class SupportModuleUserSavedtl
            {
                public string? D_DCODE { get; set; }
                public string? D_DNAME { get; set; }
                public double D_ACODE { get; set; }
                public string? D_ANAME { get; set; }
                public string? D_VFROM { get; set; }
                public string? D_VTO { get; set; }
            }
        }

        public class SupportModulesTableNameFetch
        {
            public string? DivisionCode { get; set; }
            public string? ACT_CODE { get; set; }
        }

        public class SupportModuleColumnfetch
        {
            public string? DivisionCode { get; set; }
            public string? TBL_NAME { get; set; }
        }

        public class SupportModuleTableSave
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? CC { get; set; }
            public string? DC { get; set; }
            public string? DCODE { get; set; }
            public string? DNAME { get; set; }
            public string? ACODE { get; set; }
            public string? ANAME { get; set; }
            public List<SupportModuleTableSavedtl>? SupportModuleTableSavedtls { get; set; }
            public string? AUSER { get; set; }
            public string? ABRN { get; set; }

            public class SupportModuleTableSavedtl
            {
                /// <summary>
                /// Being a double, D_SRNO accepts fractional values, and a whole serial such as 3
                /// is held as 3.0.
                /// </summary>
                public double D_SRNO { get; set; }
                public string? D_TABNAME { get; set; }
                public string? D_COLNAME { get; set; }
                public string? D_DMLTYPE { get; set; }
            }
        }

        /// <summary>
        /// Unlike the other save requests, this one carries only header fields and no detail list.
        /// </summary>
        public class SupportModuleAddNewSave
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? CC { get; set; }
            public string? DC { get; set; }
            public string? DCODE { get; set; }
            public string? DNAME { get; set; }
            public string? ACODE { get; set; }
            public string? ANAME { get; set; }
            public string? ALLA { get; set; }
            public string? AUSER { get; set; }
            public string? ABRN { get; set; }
        }

        public class SupportModulePerformActSave
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? CC { get; set; }
            public string? DC { get; set; }
            public string? DCODE { get; set; }
            public string? DNAME { get; set; }
            public string? ACODE { get; set; }
            public string? ANAME { get; set; }
            public string? TKTNO { get; set; }
            public string? TKTBRN { get; set; }
            /// <summary>
            /// The ticket date is a plain string, with no format checked here.
            /// </summary>
            public string? TKTDT { get; set; }
            public List<SupportModulePerformActSavedtl>? SupportModulePerformActSavedtls { get; set; }
            public string? AUSER { get; set; }
            public string? ABRN { get; set; }

            /// <summary>
            /// Shares D_SRNO, D_DMLTYPE, D_TABNAME and D_COLNAME with SupportModuleTableSavedtl and
            /// adds D_OVAL, D_NVAL and D_COLNAME1.
            /// </summary>
            public class SupportModulePerformActSavedtl
            {
                public double D_SRNO { get; set; }
                public string? D_DMLTYPE { get; set; }
                public string? D_TABNAME { get; set; }
                public string? D_COLNAME { get; set; }
                public string? D_OVAL { get; set; }
                public string? D_NVAL { get; set; }
                public string? D_COLNAME1 { get; set; }
            }
        }

        public class SupportModuleTranShow
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? UCODE { get; set; }
            public string? ACODE { get; set; }
            /// <summary>
            /// The detail rows repeat D_DMLTYPE, D_TABNAME, D_COLNAME and D_COLNAME1 from
            /// SupportModulePerformActSavedtl, without the serial or value fields.
            /// </summary>
            public List<SupportModuleTranShowDTL>? SupportModuleTranShowDTLS { get; set; }

            public class SupportModuleTranShowDTL
            {
                public string? D_DMLTYPE { get; set; }
                public string? D_TABNAME { get; set; }
                public string? D_COLNAME { get; set; }
                public string? D_COLNAME1 { get; set; }
            }
        }
        public class SupportModuleActivityInput
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? ACODE { get; set; }
        }

        /// <summary>
        /// Every property here is required, so a request missing any of CC, DC or UCODE fails
        /// validation along with DivisionCode.
        /// </summary>
        public class SupportModuleFetchTicket
        {
            [Required]
            public string? DivisionCode { get; set; }
            [Required]
            public string? CC { get; set; }
            [Required]
            public string? DC { get; set; }
            [Required]
            public string? UCODE { get; set; }
        }
        public class SupportModuleAppShow
        {
            [Required]
            public string? DivisionCode { get; set; }
            public string? EMPCD { get; set; }
        }

        public class SupportModuleAppSel
        {
            [Required]
            public string? DivisionCode { get; set; }
            /// <summary>
            /// TRANID is a double here and in SupportModuleAppApprove; whole numbers above 2^53
            /// cannot all be held exactly.
            /// </summary>
            public double TRANID { get; set; }
        }

        public class SupportModuleAppApprove
        {
            [Required]
            public string? DivisionCode { get; set; }
            /// <summary>
            /// AFLAG is a free string, and no allowed values are enforced.
            /// </summary>
            public string? AFLAG { get; set; }
            public double TRANID { get; set; }
            public string? LGNBRN { get; set; }
            public string? EMPCD { get; set; }
        }
    }
}
