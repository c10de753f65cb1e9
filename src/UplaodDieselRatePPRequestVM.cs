/*
 * Request shapes for the diesel rate upload screen, all nested in UplaodDieselRatePPRequestVM,
 * which has no members of its own and only groups them. Every nested class except the row type
 * UplaodDieselRatePPBtnUpdreqList carries DivisionCode. UplaodDieselRatePPBtnUpdreq holds a list
 * of those rows, so one request can carry several rate updates. Numeric fields are double and
 * dates are strings, so an absent number reads as 0, absent text reads as null, and no date format
 * is enforced.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class UplaodDieselRatePPRequestVM
    {
        public class UplaodDieselRatePPBrnDatareq
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// divCode is a separate double beside the string DivisionCode, and the two are not
            /// linked, so setting one leaves the other at its default.
            /// </summary>
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string acCntr { get; set; }
        }
        public class UplaodDieselRatePPAcntrDatareq
        {
            public string DivisionCode { get; set; }
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string regionCd { get; set; }
            public string acCntr { get; set; }
        }

        public class UplaodDieselRatePPProceedBtnreq
        {
            public string DivisionCode { get; set; }
            public string effectToDate { get; set; }
        }

        public class UplaodDieselRatePPBindDatareq
        {
            public string DivisionCode { get; set; }
        }


        
        /// <summary>
        /// The widest shape, holding one full rate record: supplier, from and to locations,
        /// vehicle, range, rate, approval fields and up to five extra unit and rate sets.
        /// </summary>
        public class UplaodDieselRatePPUploadBtnreq
        {
            public string DivisionCode { get; set; }
            public string loginBrn { get; set; }
            /// <summary>
            /// suppCode is a double while suppCd further down is a string, and each is bound on its
            /// own, so filling one leaves the other at 0 or null.
            /// </summary>
            public double suppCode { get; set; }
            public string panNo { get; set; }
            public double divCd { get; set; }
            public string brnCd { get; set; }
            public double srNo { get; set; }
            public double srvcCd { get; set; }
            public string custBrnCD { get; set; }
            public double CustCd { get; set; }
            public string suppCd { get; set; }
            public string suppName { get; set; }
            public string fromLocTyp { get; set; }
            public string fromLoc { get; set; }
            public string toLocTyp { get; set; }
            public string toLoc { get; set; }
            public string ownrShip { get; set; }
            public string product { get; set; }
            public string productName { get; set; }
            public string UOM { get; set; }
            public string vehTyp { get; set; }
            public string vehNo { get; set; }
            public string fleetNo { get; set; }
            /// <summary>
            /// fromRange is numeric but toRange is text, so a range end such as 500 arrives as the
            /// string "500" and must be converted before it is compared with fromRange.
            /// </summary>
            public double fromRange { get; set; }
            public string toRange { get; set; }
            public double rate { get; set; }
            public double minRate { get; set; }
            public string effectFrom { get; set; }
            public string effectTo { get; set; }
            public string approvalFlag { get; set; }
            public string approvedBY { get; set; }
            public string approvedDT { get; set; }
            public string loginUser { get; set; }
            public double deliveryPoints { get; set; }
            public string custFlag { get; set; }
            public string UOM1Desc { get; set; }
            /// <summary>
            /// UOM1 to UOM5 each come with a description and a rate, and an unused set leaves its
            /// strings null and its rate at 0.
            /// </summary>
            public string UOM1 { get; set; }
            public double rate1 { get; set; }
            public string UOM2Desc { get; set; }
            public string UOM2 { get; set; }
            public double rate2 { get; set; }
            public string UOM3Desc { get; set; }
            public string UOM3 { get; set; }
            public double rate3 { get; set; }
            public string UOM4Desc { get; set; }
            public string UOM4 { get; set; }
            public double rate4 { get; set; }
            public string UOM5Desc { get; set; }
            public string UOM5 { get; set; }
            public double rate5 { get; set; }
            public string routeFlag { get; set; }
            public string routeCode { get; set; }

        }

        public class UplaodDieselRatePPRblTypereq
        {
            public string DivisionCode { get; set; }
            public string brnCode { get; set; }
        }

        public class UplaodDieselRatePPGridBindreq
        {
            public string DivisionCode { get; set; }
            public string loginBrn { get; set; }
            public string brnCode { get; set; }

        }
        /// <summary>
        /// A smaller shape for adding a single rate by supplier, location and fuel, with fromEff
        /// and toEff carried as date strings.
        /// </summary>
        public class UplaodDieselRatePPAddBtnreq
        {
            public string DivisionCode { get; set; }
            public string panNo { get; set; }
            public double divCd { get; set; }
            public string brnCd { get; set; }
            public double srvc { get; set; }
            public string suppCd { get; set; }
            public string suppName { get; set; }
            public string loc { get; set; }
            public double rate { get; set; }
            public string fromEff { get; set; }
            public string toEff { get; set; }
            public string loginUser { get; set; }
            public string loginbrn { get; set; }
            public string fuel { get; set; }

        }

        public class UplaodDieselRatePPBtnUpdreq
        {
            public string DivisionCode { get; set; }
            public string branch { get; set; }
            public string loginUser { get; set; }
            public string loginBrn { get; set; }
            /// <summary>
            /// Rows to update; the list is null when the input omits it, so a null list and an
            /// empty list are both possible.
            /// </summary>
            public List<UplaodDieselRatePPBtnUpdreqList> pPBtnUpdreqLists { get; set; }

        }
        /// <summary>
        /// One row of an update request with no DivisionCode of its own, so it depends on the
        /// enclosing UplaodDieselRatePPBtnUpdreq for division, branch and user.
        /// </summary>
        public class UplaodDieselRatePPBtnUpdreqList
        {

            public double V_RATE { get; set; }
            /// <summary>
            /// The three effect-date fields travel as text, so their format is whatever the caller
            /// sends.
            /// </summary>
            public string V_NW_FRMEFF { get; set; }
            public string V_NW_TOEFF { get; set; }
            public string V_SUPCD { get; set; }
            public string V_FRMEFF { get; set; }
            public string V_FUEL { get; set; }
        }

        /// <summary>
        /// Here suppCode is text, unlike the double suppCode in UplaodDieselRatePPUploadBtnreq.
        /// </summary>
        public class UplaodDieselRatePPSuppCodereq
        {
            public string DivisionCode { get; set; }
            public string suppCode { get; set; }
            public string Branch { get; set; }

        }
    }
}
