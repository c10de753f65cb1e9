/*
 * Describes a trip by fleet, vehicle, model, a from and to city and a maximum distance, plus a
 * list of CLNNO, CLNBRN and CLNDT rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherCostRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string vehNo { get; set; }
        public string model { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        /// <summary>
        /// A double that reads 0 when the caller leaves it unset.
        /// </summary>
        public double maxKM { get; set; }
        /// <summary>
        /// Null unless set, so it is not an empty list by default.
        /// </summary>
        public List<TripRunningAuthVoucherCostReqList> voucherCostReqLists { get; set; }

        public class TripRunningAuthVoucherCostReqList
        {
            public string CLNNO { get; set; }
            public string CLNBRN { get; set; }
            /// <summary>
            /// Kept as a string, so this type checks no date format.
            /// </summary>
            public string CLNDT { get; set; }

        }

    }
}
