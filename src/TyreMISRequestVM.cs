/*
 * Request shapes for tyre report calls, all nested inside TyreMISRequestVM, which has no members
 * of its own and only groups them, so callers name them as TyreMISRequestVM.TyreMISProcess and so
 * on. Each shape is a set of public string properties that a binder or serializer fills by name. A
 * field missing from the input stays null, and nothing here checks its format.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TyreMISRequestVM
    {
        public class TyreMISFleetDetails
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }

        }

        public class TyreMISProcess
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }

            public string LGNBRN { get; set; }

            public string PUSER { get; set; }
            public string RGNCD { get; set; }
            public string FLTNO { get; set; }
            /// <summary>
            /// UPTODT is held as text, so whatever date format the caller sends passes through
            /// unparsed and unchecked.
            /// </summary>
            public string UPTODT { get; set; }
            public string BRNCD { get; set; }
        }

        /// <summary>
        /// Carries the same fields as TyreMISProcess, minus LGNBRN and FLTNO.
        /// </summary>
        public class TyreMISExport
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string PUSER { get; set; }
            public string RGNCD { get; set; }
            public string UPTODT { get; set; }
            public string BRNCD { get; set; }
        }

        /// <summary>
        /// TyreMISNonScan, TyreMISaveVeh and TyreMISOthVeh declare the same four fields separately,
        /// so a change to one shape is not carried to the others.
        /// </summary>
        public class TyreMISNonScan
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }

        public class TyreMISaveVeh
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }

        public class TyreMISOthVeh
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }

        /// <summary>
        /// Unlike the shapes above, this one uses FLTBRN and PBRN rather than BRNCD for its branch
        /// fields.
        /// </summary>
        public class TyreMISBtn
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string RGNCD { get; set; }
            public string FLTBRN { get; set; }
            public string UPTODT { get; set; }
            public string PUSER { get; set; }
            public string PBRN { get; set; }

        }
    }
}
