/*
 * Bundles a division, two flags (Flag and SubmitFlag) and a Tevno with a list of nested rows. Each
 * row names a challan by branch, date and number, and adds its schedule date and actual weight.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVsaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string SubmitFlag { get; set; }
        public string Tevno { get; set; }
        /// <summary>
        /// No initialiser is given, so this list is null unless the caller supplies one; an empty
        /// list and a missing list are different inputs.
        /// </summary>
        public List<ChallanToTEVsaveData> challanToTEVsaveDatas { get; set; }

        public class ChallanToTEVsaveData
        {
            public string ClnBrn { get; set; }
            public string ClnDate { get; set; }
            public string ClnNo { get; set; }
            public string ScheduleDate { get; set; }
            /// <summary>
            /// Unlike the surrounding string fields, this is a double, so fractional weights such
            /// as 12.5 pass through unrounded.
            /// </summary>
            public double ActualWt { get; set; }

        }
    }
}
