/*
 * Carries a save request made of division, document, logged-in user and branch, Regn, Brn and
 * fleet number, plus a list of rows, each giving a start and an end as separate date, hour and
 * minute strings with reason, remarks and location.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalitySaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Document { get; set; }

        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string Regn { get; set; }
        public string Brn { get; set; }
        public string Fltno { get; set; }
        public List<VehicleIdlingAbnormalitySaveData> vehicleIdlingAbnormalitySaveDatas { get; set; }
        public class VehicleIdlingAbnormalitySaveData
        {
            public string FromDate { get; set; }

            /// <summary>
            /// Hours and minutes are strings, so "9" and "09" pass through unchanged; nothing here
            /// pads them or checks their range.
            /// </summary>
            public string FromHr { get; set; }

            public string FromMm { get; set; }

            public string ToDate { get; set; }

            public string ToHr { get; set; }

            public string ToMm { get; set; }

            public string Resion { get; set; }
            public string Remarks { get; set; }
            public string FromLoc { get; set; }

        }
    }
}
