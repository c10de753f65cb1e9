/*
 * Bundles a division code and fleet number with a list of nested entries, each holding five string
 * fields marked nullable, V_CITY among them.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowBtnRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        /// <summary>
        /// This has no initializer, so it stays null unless the request supplies it.
        /// </summary>
        public List<TripRunningAuthVoucherShowBtnReqList> voucherShowBtnReqLists { get; set; }
        public class TripRunningAuthVoucherShowBtnReqList
        {
            public string? V_CITY { get; set; }

            public string? V_CLNNO { get; set; }

           
            public string? V_FRMBRN { get; set; }

            public string? V_CLNDT { get; set; }

            

            public string? V_TOBRN { get; set; }
            

        }
    }
}
