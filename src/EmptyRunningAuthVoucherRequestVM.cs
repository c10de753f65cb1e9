/*
 * Groups the request shapes for the voucher screens as public classes nested in one outer class,
 * so callers refer to each one as EmptyRunningAuthVoucherRequestVM plus the inner name. Each shape
 * is a flat set of public get/set auto-properties with no constructor, defaults or checks, so an
 * unset string stays null and an unset double stays 0. A caller fills one shape and whatever code
 * reads it takes the values as given. Nothing here links the shapes, shares state between them or
 * needs calls in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// The outer class has no members of its own and holds only the nested types. Every nested
    /// class is public, so each can be created and passed without an instance of this class.
    /// </summary>
    public class EmptyRunningAuthVoucherRequestVM
    {
        /// <summary>
        /// Branch lookup request made of two strings, division and controlling, passed on
        /// unchanged.
        /// </summary>
        public class EmptyRunningAuthVoucherReqBranch
        {
            public string divisionCode { get; set; }
            public string controlling { get; set; }
        }

        public class EmptyRunningAuthVoucherReqRefNumber
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// dType is a free-form string, so the values it may take are set by the code that
            /// reads it, not by this class.
            /// </summary>
            public string dType { get; set; }
        }

        public class EmptyRunningAuthVoucherReqFleetNumber
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
        }

        /// <summary>
        /// branchCode and fleetBranch are separate strings here, and neither is copied from the
        /// other, so setting one leaves the other null.
        /// </summary>
        public class EmptyRunningAuthVoucherReqShowData
        {
            public string divisionCode { get; set; }
            public string acCntr { get; set; }
            public string branchCode { get; set; }
            public string fleetNo { get; set; }
            public string fleetBranch { get; set; }
            public string vehNo { get; set; }
        }

        /// <summary>
        /// divisionCode and divCode are two independent properties, so filling one does not fill
        /// the other.
        /// </summary>
        public class EmptyRunningAuthVoucherReqNextBkgBranch
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
        }

        public class EmptyRunningAuthVoucherReqCity
        {
            public string divisionCode { get; set; }
            public string nextBkgBranch { get; set; }
        }

        /// <summary>
        /// Every field here is a string, including type, so no value is parsed or limited when the
        /// object is built.
        /// </summary>
        public class EmptyRunningAuthVoucherReqFuelBrn
        {
            public string type { get; set; }
            public string fuelBRN { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
            public string divisionCode { get; set; }
        }

        public class EmptyRunningAuthVoucherReqFitnessAlert
        {
            public string divisionCode { get; set; }
            public string vehNumber { get; set; }
        }

        public class EmptyRunningAuthVoucherReqERAVAllowed
        {
            public string divisionCode { get; set; }
            public string fleetNumber { get; set; }
        }

        /// <summary>
        /// Unlike most shapes in this class, fleetNo and both PIN codes are doubles here, so a
        /// string fleet number from another request must be converted before it is copied in. For
        /// example, a PIN of 560001 is held as 560001.0, and an unset PIN reads as 0 rather than
        /// null.
        /// </summary>
        public class EmptyRunningAuthVoucherReqEstimate
        {
            public string divisionCode { get; set; }
            public string ttype { get; set; }
            public string ERAVType { get; set; }
            public string fromBranch { get; set; }
            public string toBranch { get; set; }
            public double fleetNo { get; set; }
            public string fleetBranch { get; set; }
            public string flag { get; set; }
            public string toCity { get; set; }
            public string fmState { get; set; }
            public string fmDist { get; set; }
            public double fmPinCode { get; set; }
            public string toState { get; set; }
            public string toDist { get; set; }
            public double toPinCode { get; set; }
        }

        /// <summary>
        /// Carries two driver codes side by side. An unused second code is simply left null,
        /// because nothing here requires it.
        /// </summary>
        public class EmptyRunningAuthVoucherReqDriver
        {
            public string divisionCode { get; set; }
            public string fleetBranch { get; set; }
            public string driverCode1 { get; set; }
            public string driverCode2 { get; set; }
        }

        public class EmptyRunningAuthVoucherReqToll
        {
            public string divisionCode { get; set; }
            public string fleetNo { get; set; }
            public string model { get; set; }
            public string city { get; set; }
        }

        /// <summary>
        /// Holds a subset of the final submission's values under some different names. driver1 here
        /// matches driverCode1 in EmptyRunningAuthVoucherReqFinalSubmit, so code that copies
        /// between the two must map the names by hand.
        /// </summary>
        public class EmptyRunningAuthVoucherReqSubmitCheck
        {
            public string divisionCode { get; set; }
            public string fleetBranch { get; set; }
            public string driver1 { get; set; }
            public string fleetNo { get; set; }
            public string toBranch { get; set; }
        }

        /// <summary>
        /// This is the widest shape, and it does no arithmetic. Totals such as ESTTOT and ADVTOT
        /// are carried exactly as sent, and nothing here checks them against the amounts they sit
        /// beside.
        /// </summary>
        public class EmptyRunningAuthVoucherReqFinalSubmit
        {
            public string divisionCode { get; set; }
            public string ERAVFlag { get; set; }
            public string Type { get; set; }
            public string ERAVType { get; set; }
            public string fromCity { get; set; }
            public string routeID { get; set; }
            public double tollFasTag { get; set; }
            /// <summary>
            /// The mobile numbers are doubles. A ten-digit value such as 9876543210 is far below
            /// 2^53 (about 9.0e15), so it is stored exactly, but any text formatting such as a
            /// leading plus sign or spaces cannot be kept. paytmMob further down is a string
            /// instead.
            /// </summary>
            public double driver1MobNo { get; set; }
            public double driver2MobNo { get; set; }
            public string fromBranch { get; set; }
            public string fleetNo { get; set; }
            /// <summary>
            /// voucherNo is a double here, while the approval shapes below carry vouNo as a string,
            /// so values moving between them need conversion.
            /// </summary>
            public double voucherNo { get; set; }
            public string driverCode1 { get; set; }
            public string driverCode2 { get; set; }
            public string cleaner { get; set; }
            public string fleetBranch { get; set; }
            public string vCity { get; set; }
            public string toCityBrn { get; set; }
            public string nextBkgBrn { get; set; }
            public string expBkg { get; set; }
            public string expDly { get; set; }
            public string expNextBkg { get; set; }
            public double fleetExp { get; set; }
            public double DSLRate { get; set; }
            public double ESTENRT { get; set; }
            public double ESTLTS { get; set; }
            public double ESTKMPL { get; set; }
            public double MAXKM { get; set; }
            public double DRVRCHRGS { get; set; }
            public double ESTToll { get; set; }
            public double DSLAmt { get; set; }
            public double ESTTRANSIT { get; set; }
            public double ESTTOT { get; set; }
            public string paidbrn { get; set; }
            public double advCash { get; set; }
            public double advBank { get; set; }
            /// <summary>
            /// Cost codes, their descriptions, contra amounts, fuel branches and the actRate/actQty
            /// pairs each come in three slots matched only by suffix. There are no lists, so a
            /// fourth entry would need new properties.
            /// </summary>
            public string costCode1 { get; set; }
            public string costCode2 { get; set; }
            public string costCode3 { get; set; }
            public string costCodeDesc1 { get; set; }
            public string costCodeDesc2 { get; set; }
            public string costCodeDesc3 { get; set; }
            public double contra1 { get; set; }
            public double contra2 { get; set; }
            public double contra3 { get; set; }
            public string fuelBrn1 { get; set; }
            public string fuelBrn2 { get; set; }
            public string fuelBrn3 { get; set; }
            public double ADVTOT { get; set; }
            public string User { get; set; }
            public string loginBrn { get; set; }
            public string vehNo { get; set; }
            public double actRate1 { get; set; }
            public double actQty1 { get; set; }
            public double actRate2 { get; set; }
            public double actQty2 { get; set; }
            public double actRate3 { get; set; }
            public double actQty3 { get; set; }
            /// <summary>
            /// LAT and LNG are plain doubles with no range check. vehDateTime, actArrvl and
            /// vehexitDt are strings, so their date format is whatever the sender writes and
            /// nothing here parses them.
            /// </summary>
            public double LAT { get; set; }
            public double LNG { get; set; }
            public string LOC { get; set; }
            public string vehDateTime { get; set; }
            public string driverStatus { get; set; }
            public string GPSStatus { get; set; }
            public string fromState { get; set; }
            public string fromDist { get; set; }
            public double fromPIN { get; set; }
            public string toState { get; set; }
            public string toDist { get; set; }
            public double toPIN { get; set; }
            public string fromPINArea { get; set; }
            public string toPINArea { get; set; }
            public double paytmCash { get; set; }
            public double netCash { get; set; }
            public string paytmMob { get; set; }
            public string actArrvl { get; set; }
            public string vehexitDt { get; set; }
            public double fuelAdj { get; set; }
            public string itemCode { get; set; }
            public string suppBrn { get; set; }
            public string suppCode { get; set; }
            public double V_RECAMT { get; set; }
            public string P_FUEL_CARD_NO { get; set; }
            /// <summary>
            /// The fields starting with P_ have only a first slot, unlike the three-slot groups
            /// above.
            /// </summary>
            public string P_DEF_SUPP_1 { get; set; }
            public double P_EST_DEF_LTS_1 { get; set; }
            public double P_EST_DEF_AMT_1 { get; set; }
            public string FUEL_REF { get; set; }
        }

        /// <summary>
        /// The approval request is keyed by refId together with the voucher type, number, date and
        /// branch, all held as strings.
        /// </summary>
        public class EmptyRunningAuthVoucherReqTEVVouApproval
        {
            public string divisionCode { get; set; }
            public string vouType { get; set; }
            public string vouNo { get; set; }
            public string vouDate { get; set; }
            public string branchCode { get; set; }
            public string refId { get; set; }
        }


        /// <summary>
        /// Carries the same voucher keys as EmptyRunningAuthVoucherReqTEVVouApproval plus a flag
        /// string. The values the flag may take are not limited here.
        /// </summary>
        public class EmptyRunningAuthVoucherReqTEVAppRej
        {
            public string divisionCode { get; set; }
            public string flag { get; set; }
            public string refId { get; set; }
            public string vouNo { get; set; }
            public string vouDate { get; set; }
            public string vouType { get; set; }
            public string branchCode { get; set; }
        }


        /// <summary>
        /// Unlike EmptyRunningAuthVoucherReqToll above, this shape is keyed by a city pair and a
        /// modeType rather than by fleet and model.
        /// </summary>
        public class EmptyRunningAuthVoucherReqTollInfo
        {
            public string divisionCode { get; set; }
            public string modeType { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
        }

        /// <summary>
        /// Type is a free string, and fleetNo is a string here, unlike the double in the estimate
        /// shape.
        /// </summary>
        public class EmptyRunningAuthVoucherReqPREFIVETRIP
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string fleetNo { get; set; }
        }

        public class EmptyRunningAuthVoucherReqDistrict
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string City { get; set; }
        }

        /// <summary>
        /// A stateCode, District and City narrow the lookup. Any of them left unset reaches the
        /// reader as null.
        /// </summary>
        public class EmptyRunningAuthVoucherReqPINCODE
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string stateCode { get; set; }
            public string District { get; set; }
            public string City { get; set; }
        }

        /// <summary>
        /// vouDate is a string, so the date format is fixed by the reader, not by this class.
        /// </summary>
        public class EmptyRunningAuthVoucherReqRateDSL
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            public string vouDate { get; set; }
            public string costCode { get; set; }
        }

        public class EmptyRunningAuthVoucherReqAppRejShowData
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
            public string fleetRef { get; set; }
        }

        /// <summary>
        /// Five independent code strings. divisionCode and divCode are separate here, as in the
        /// other shapes that carry both.
        /// </summary>
        public class EmptyRunningAuthVoucherReqRefIdApproval
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
            public string brnCode { get; set; }
            public string regnCode { get; set; }
            public string cntrCode { get; set; }
        }

        /// <summary>
        /// Both user and user_name are carried. Neither is derived from the other, so each must be
        /// set on its own.
        /// </summary>
        public class EmptyRunningAuthVoucherReqMail
        {
            public string divisionCode { get; set; }
            public string refId { get; set; }
            public string user { get; set; }
            public string user_name { get; set; }
        }

        public class EmptyRunningAuthVoucherDefInfo
        {
            public string divisionCode { get; set; }
            public string fleetNo { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
            public string docBrn { get; set; }
            public string docType { get; set; }
        }

        /// <summary>
        /// The property names in upper case are used as they stand, next to the usual divisionCode.
        /// </summary>
        public class EmptyRunningAuthVoucherHappayInfo
        {
            public string divisionCode { get; set; }
            public string DRVR1 { get; set; }
            public string FLTBRN { get; set; }
        }
    }
}
