/*
 * Bundles the header of an advance request (division, fleetNo, tempRefId, branches, city and
 * voucherDt) with a list of challan rows. The header strings and the list all start as null, so a
 * caller must create the list before adding rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherLoadAdvTempRequestVM
    {
        public string divisionCode { get; set; }

        public string fleetNo { get; set; }

        public string tempRefId { get; set; }

        public string branchCode { get; set; }

        public string fleetBranch { get; set; }

        public string city { get; set; }

        public string voucherDt { get; set; }

        public string dlyBranch { get; set; }
        public List<TripRunningAuthVoucherLoadAdvTempReqList> voucherLoadAdvTempReqLists { get; set; }



        /// <summary>
        /// One challan row. Its dates stay strings and are not parsed here, and ACTWGT is 0 when
        /// unset.
        /// </summary>
        public class TripRunningAuthVoucherLoadAdvTempReqList
        {
            public string CLNDT { get; set; }

            public string CLNNO { get; set; }

            public string FRMBRN { get; set; }

            public string TOBRN { get; set; }

            public string SDLDT { get; set; }

            public double ACTWGT { get; set; }
        }
    }
}
