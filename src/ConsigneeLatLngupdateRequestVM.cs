/*
 * Groups the request bodies for the consignee coordinate update screen as public classes nested in
 * one outer class, so callers name them as ConsigneeLatLngupdateRequestVM.ClassName. They hold
 * data only, with no logic. Unlike the other request files, divisionCode here is a double, so it
 * carries only numeric values.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ConsigneeLatLngupdateRequestVM
    {

        public class ConsigneeLatLngupdateLoadReq
        {
            public string roleType { get; set; }
            public double divisionCode { get; set; }
            public string regionCode { get; set; }
        }

        public class ConsigneeLatLngupdateRegionReq
        {
            public double divisionCode { get; set; }
            public string regionCode { get; set; }
        }

        public class ConsigneeLatLngupdateAcCenterReq
        {
            public string acCenter { get; set; }
            public double divisionCode { get; set; }
            public string regionCode { get; set; }
        }

        public class ConsigneeLatLngupdateSubmitReq
        {
            public string roleType { get; set; }
            public string dropDownCust { get; set; }

            /// <summary>
            /// Carries the per-customer coordinates as a batch. It has no initializer, so it stays
            /// null when the request leaves it out, and readers must check it before iterating.
            /// </summary>
            public List<ConsigneeLatLngupdateSubmitReqList>  submitReqLists { get; set; }

            public string loginUser { get; set; }
            /// <summary>
            /// At this level latitude and longitude travel as strings, separate from the per-row
            /// V_LAT_L and V_LONG_L values. Nothing here parses them or checks their range.
            /// </summary>
            public string LATITUDE { get; set; }
            public string LONGITUDE { get; set; }

            public class ConsigneeLatLngupdateSubmitReqList
            {
               
                public String V_LAT_L { get; set; }
                public String V_LONG_L { get; set; }
                public String V_CUSTOMER { get; set; }

            }

        }

        public class ConsigneeLatLngupdateCustReq
        {
            public string rblType { get; set; }
            public string dropDownCust { get; set; }
            public string dropDownCustomer { get; set; }
        }

        public class ConsigneeLatLngupdatebranchReq
        {
            public string branchCode { get; set; }
        }

        public class ConsigneeLatLngupdateSearchReq
        {
              public string serchvlu { get; set; }
            public string rblType { get; set; }
            public string branchCode { get; set; }
        }

    }
}
