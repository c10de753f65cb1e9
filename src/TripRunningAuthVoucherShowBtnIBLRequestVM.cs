/*
 * Holds division, fleet, login branch, branch and pick number together with a list of nested
 * entries, each carrying four string fields marked nullable, as one request body with no checks of
 * its own.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowBtnIBLRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string pickNo { get; set; }
        /// <summary>
        /// This has no initializer, so it stays null when the body leaves it out; code that loops
        /// over it must allow for that.
        /// </summary>
        public List<TripRunningAuthVoucherShowBtnIBLReqlist> voucherShowBtnIBLReqlists { get; set; }
        public class TripRunningAuthVoucherShowBtnIBLReqlist
        {
            

            public string? V_CLNNO { get; set; }

           
            public string? V_FRMBRN { get; set; }

            public string? V_CLNDT { get; set; }



            public string? V_TOBRN { get; set; }


        }
    }
}
