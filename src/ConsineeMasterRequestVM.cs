/*
 * Defines the request bodies for the consignee master screen, each a plain property holder nested
 * in ConsineeMasterRequestVM. The smaller classes carry lookup keys such as division, branch,
 * city, state and PIN. ConsineeMasterSubmitReq carries a full consignee record along with the
 * login user and branch. Unlike the coordinate update file, divisionCode is a string here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ConsineeMasterRequestVM
    {
        public class ConsineeMasterResLoadReq
        {
            public string divisionCode { get; set; }
        }

        public class ConsineeMasterCneeCodeReq
        {
            public string divisionCode { get; set; }
            public string branchData { get; set; }

        }

        public class ConsineeMasterCneeDtlReq
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// cneeCode is a double while the division and branch keys are strings, so an omitted
            /// code binds as 0 rather than null.
            /// </summary>
            public double cneeCode { get; set; }
        }

        public class ConsineeMasterLatLongDataReq
        {
            public string divisionCode { get; set; }
            public string pinCode { get; set; }
            public string city { get; set; }
        }

        public class ConsineeMasterSubmitReq
        {
            public string divisionCode { get; set; }
            public string rblType { get; set; }
            public string Branch { get; set; }
            public double cneeCode { get;set; }
            public string cneeName { get; set; }
            public string cneeAddress { get; set; }
            public string cneeCity { get; set; }
            public string cneeState { get; set; }
            /// <summary>
            /// PIN and contact number are both doubles, so leading zeros and any separators in the
            /// entered text are not kept. Whole numbers up to 2^53 stay exact, which covers
            /// ten-digit values.
            /// </summary>
            public double cneePIN { get; set; }
            public double cneeContactNo { get; set; }
            public string cneeRegisNo { get; set; }
            /// <summary>
            /// The record holds a coordinate range as four strings, a from and a to value for both
            /// latitude and longitude. No ordering or range rule is enforced here.
            /// </summary>
            public string cneefromLat { get; set; }
            public string cneeToLat { get; set; }
            public string cneeFromlong { get; set; }
            public string cneeToLong { get; set; }
            public string loginUser { get; set; }
            public string loginBranch { get; set; }
            public string GSTIN { get; set; }
     
        }


        public class ConsineeMasterRbTypeReq
        {
          
            public string divisionCode { get; set; }
            public string rType { get; set; }
            public string branch { get; set; }
        }

        public class ConsineeMasterStateReq
        {
            public string divisionCode { get; set; }
            public string city { get; set; }
            public string branch { get; set; }
        }

        public class ConsineeMasterPinCodeReq
        {

            /// <summary>
            /// This is the only lookup keyed by both city and state, on top of division and branch.
            /// </summary>
            public string divisionCode { get; set; }
            public string city { get; set; }

            public string state { get; set; }
            public string branch { get; set; }

        }

        public class ConsineeMasterCityReq
        {
            
            public string divisionCode { get; set; }
            public string branch { get; set; }

        }

    }
}
