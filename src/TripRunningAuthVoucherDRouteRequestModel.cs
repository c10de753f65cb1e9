/*
 * Carries a fleet's route data: a division code and P_FLEETNO, plus two lists, one of D_CLNNO,
 * D_CLNBR and D_CLNDT rows and one of waypoint rows that give city, pincode, coordinates, a
 * sequence number and a sequence distance. Another nested header type bundles division, login,
 * route and body-type fields with a total distance and its own list of waypoint rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDRouteRequestModel
    {
        public string DivisionCode { get; set; }

        /// <summary>
        /// Holds the fleet number as text, while the summary requests carry it as a double.
        /// </summary>
        public string P_FLEETNO { get; set; }



        /// <summary>
        /// Both lists default to null, so a request that fills only one of them leaves the other
        /// null.
        /// </summary>
        public List<TripRunningAuthVoucherDRouteClnList> tripRunningAuthVoucherDRouteClnLists { get; set; }

        public List<TripRunningAuthVoucherDRouteResend> tripRunningAuthVoucherDRouteResends { get; set; }

        public class TripRunningAuthVoucherDRouteClnList
        {
            public string D_CLNNO { get; set; }
            public string D_CLNBR { get; set; }
            public string D_CLNDT { get; set; }
            
        }
        public class TripRunningAuthVoucherDRouteResend
        {
            public string V_CITY { get; set; }
            public string V_PINCODE { get; set; }
            /// <summary>
            /// Coordinates are strings, so this type checks no numeric range or format for them.
            /// </summary>
            public string V_LATITUDE { get; set; }
            public string V_LONGITUDE { get; set; }
            /// <summary>
            /// Sequence number and distance are doubles, so a whole-number position such as 3
            /// arrives as 3.0.
            /// </summary>
            public double V_WAY_SEQ_NO { get; set; }
            public double V_WAY_SEQ_KM { get; set; }


        }
        /// <summary>
        /// Header with division, login branch, login user, sequence type, route id and body type
        /// strings, a double total distance and a list of TripRunningAuthVoucherDRouteInsertList
        /// rows.
        /// </summary>
        public class TripRunningAuthVoucherDRouteInsert
        {
            public string V_DIVCD { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_LGNUSR { get; set; }
            public string V_SEQ_TYPE { get; set; }
            public string V_ROUTEID { get; set; }
            public string V_BODY_TYPE { get; set; }
            /// <summary>
            /// Nothing in this type ties V_TOTKM to the rows' V_WAY_SEQ_KM values.
            /// </summary>
            public double V_TOTKM { get; set; }

            public List<TripRunningAuthVoucherDRouteInsertList> tripRunningAuthVoucherDRouteInsertList { get; set; }

        }
        /// <summary>
        /// Has the same six fields as TripRunningAuthVoucherDRouteResend but is a separate type, so
        /// moving values between them means copying each field.
        /// </summary>
        public class TripRunningAuthVoucherDRouteInsertList
        {
            public string V_CITY { get; set; }
            public string V_PINCODE { get; set; }
            public string V_LATITUDE { get; set; }
            public string V_LONGITUDE { get; set; }
            public double V_WAY_SEQ_NO { get; set; }
            public double V_WAY_SEQ_KM { get; set;}
        }
    }
}
