/*
 * Groups the request shapes as nested classes of one container, each carrying a division code plus
 * the filters for one lookup: a district request narrows by state code, and a grid view by
 * reference id, document type and event type. A save request wraps many per-vehicle rows under one
 * user and fleet branch. None of the classes holds logic, so any checking happens wherever they
 * are bound.
 */
using System.Collections.Generic;
using static EVDARIA.Group.Common.RequestModel.VehicleBadGPSEntryRequestVM;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleBadGPSEntryRequestVM
    {

        public class VehicleBadGPSEntryReqBrnDtl
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// Held beside the string divisionCode with nothing linking the two, so a caller must
            /// fill each one it needs.
            /// </summary>
            public double divCode { get; set; }
            public string regionCode { get; set; }
        }
        public class VehicleBadGPSEntryReqVehType
        {
            public string divisionCode { get; set; }
            public double divCode { get; set; }
        }
        public class VehicleBadGPSEntryReqShow
        {
            public string divisionCode { get; set; }
            public double divCode { get; set; }
            public string type { get; set; }
            public string loginBrn { get; set; }
            public string regionCode { get; set; }
            public string fleetBrn { get; set; }
            public string vehNo { get; set; }
        }
        public class VehicleBadGPSEntryReqState
        {
            public string divisionCode { get; set; }
        }
        public class VehicleBadGPSEntryReqDistrict
        {
            public string divisionCode { get; set; }
            public string stateCode { get; set; }
        }

        public class VehicleBadGPSEntryReqSave
        {
            public string divisionCode { get; set; }
            public string user { get; set; }
            public string fleetBrn { get; set; }
            /// <summary>
            /// This has no initializer, so it stays null unless the request supplies rows, and code
            /// walking it must handle null as well as an empty list.
            /// </summary>
            public List<VehicleBadGPSEntryReqSaveList> reqSaveLists { get; set; }
        }

        public class VehicleBadGPSEntryReqSaveList
        {
            public string VEHNO { get; set; }
            public string DOCTYP { get; set; }
            public string DOCBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDATE { get; set; }
            public string STATECD { get; set; }
            public string DIST { get; set; }
            public string LOC { get; set; }
            public string EVNTTYP { get; set; }
            public string EVNTDT { get; set; }



        }
        public class VehicleBadGPSEntryReqGridView
        {
            public string divisionCode { get; set; }
            public string refId { get; set; }
            public string docTyp { get; set; }
            public string evntTyp { get; set; }
        }

    }
}
