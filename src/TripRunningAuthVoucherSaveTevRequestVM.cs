/*
 * Holds, as plain public settable properties with no logic, the values a caller supplies to save
 * one trip voucher. These are trip-level route, location, driver, fuel, advance, cost and margin
 * figures, a second set of ERV-prefixed figures, and a list of consignment lines. Nothing here
 * validates, computes or links values, so totals, flags and dates arrive exactly as the sender set
 * them. A new instance has null strings and list and zero numbers until a binder or caller fills
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Every property has a public setter and the class has only the implicit parameterless
    /// constructor, so any serializer that sets properties by name can fill it. A name missing from
    /// the input keeps its default.
    /// </summary>
    public class TripRunningAuthVoucherSaveTevRequestVM
    {
		public string divisionCode { get; set; }
		public string loginBrn { get; set; }
		public string tripType { get; set; }
		public string branch { get; set; }
		/// <summary>
		/// Stays null, not empty, when the input omits it, so code reading saveTevReqs must allow
		/// for null as well as an empty list. Each element is the nested line type declared at the
		/// end of this class.
		/// </summary>
		public List<TripRunningAuthVoucherSaveTevReq> saveTevReqs { get; set; }
		public string itemCode { get; set; }
		public string fleetNo { get; set; }
		public string fleetBranch { get; set; }
		public string suppBrn { get; set; }
		public string suppCode { get; set; }
		public double fuelAdj { get; set; }
		public string User { get; set; }
		public string fromCity { get; set; }
		public string routeID { get; set; }
		public string fromState { get; set; }
		public string fromDist { get; set; }
		/// <summary>
		/// PIN values are doubles, so they travel as numbers. For example, 560001 is stored
		/// exactly, since a double represents every integer up to 2^53 without loss.
		/// </summary>
		public double fromPIN { get; set; }
		public string toState { get; set; }
		public string toDist { get; set; }
		public double toPIN { get; set; }
		public string fromPINArea { get; set; }
		public string toPINArea { get; set; }
		public string roundRefID { get; set; }
		/// <summary>
		/// Mobile numbers here are doubles as well. A ten-digit number such as 9876543210 is still
		/// held exactly, but only digits can be carried.
		/// </summary>
		public double driver1MobNo { get; set; }
		public double driver2MobNo { get; set; }
		public double paytmCash { get; set; }
		public double netCash { get; set; }
		/// <summary>
		/// Unlike driver1MobNo and driver2MobNo, this mobile number is a string, so it is passed on
		/// as text exactly as sent.
		/// </summary>
		public string paytmMob { get; set; }
		public string driverCode1 { get; set; }
		public string driverCode2 { get; set; }
		public string ERAVRefId { get; set; }
		public string cleaner { get; set; }
		public string vCity { get; set; }
		public string toCityBrn { get; set; }
		public string nextBkgBrn { get; set; }
		public double DSLRate { get; set; }
		public double ESTENRT { get; set; }
		public double ESTLTS { get; set; }
		public double ESTKMPL { get; set; }
		public double MAXKM { get; set; }
		public double DRVRCHRGS { get; set; }
		public double ESTToll { get; set; }
		public double DSLAmt { get; set; }
		public double ESTTRANSIT { get; set; }
		public double advCash { get; set; }
		public double advBank { get; set; }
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
		/// <summary>
		/// ADVTOT is its own input and nothing here derives it from advCash, advBank or other
		/// fields. It holds whatever value the sender chose, even if it disagrees with them.
		/// </summary>
		public double ADVTOT { get; set; }
		public string ESTLOAD { get; set; }
		public string ESTUNLOAD { get; set; }
		public string railbrn { get; set; }
		public string bankCode { get; set; }
		public string chqNO { get; set; }
		/// <summary>
		/// Dates and times such as chqDt and vehDateTime are strings, not DateTime, so no format is
		/// checked or converted here.
		/// </summary>
		public string chqDt { get; set; }
		public string bankAcNo { get; set; }
		public string vehNo { get; set; }
		/// <summary>
		/// Revenue, total and percentage figures are stored as given. The class computes none of
		/// them from the estimate fields above.
		/// </summary>
		public double REVENU { get; set; }
		public double ESTTOT { get; set; }
		public double DIRCOSTPER { get; set; }
		public double CONTRI { get; set; }
		public double ESTMARPER { get; set; }
		public string TPROUT { get; set; }
		public double actRate1 { get; set; }
		public double actQty1 { get; set; }
		public double actRate2 { get; set; }
		public double actQty2 { get; set; }
		public double actRate3 { get; set; }
		public double actQty3 { get; set; }
		public string actArrvl { get; set; }
		public double CONTRA5 { get; set; }
		public double LAT { get; set; }
		public double LNG { get; set; }
		public string LOC { get; set; }
		public string vehDateTime { get; set; }
		public double tollFasTag { get; set; }
		public string DRVRSTATUS { get; set; }
		public string GPSSTATUS { get; set; }
		public string DRYRUN { get; set; }
		public string CONTRA4 { get; set; }
		public double MINTEMP { get; set; }
		public double MAXTEMP { get; set; }
		public double RECRYAMT { get; set; }
		public string FUELCARDNO { get; set; }
		public string suggestFlag { get; set; }
		public string ERAVFlag { get; set; }
		public string Type { get; set; }

		/// <summary>
		/// The ERV-prefixed properties repeat the names of the trip fields above as a separate set.
		/// This class neither copies values between the two sets nor requires them when ERAVFlag is
		/// set.
		/// </summary>
		public string ERAVType { get; set; }
		public string ERVfromBranch { get; set; }
		public string ERVfromCity { get; set; }
		public string ERVrouteID { get; set; }
		public double ERVtollFasTag { get; set; }
		public double ERVvoucherNo { get; set; }

		public string ERVvCity { get; set; }
		public string ERVtoCityBrn { get; set; }
		public string ERVnextBkgBrn { get; set; }
		public string expBkg { get; set; }
		public string expDly { get; set; }
		public string expNextBkg { get; set; }
		public double fleetExp { get; set; }
		public double ERVDSLRate { get; set; }
		public double ERVESTENRT { get; set; }
		public double ERVESTLTS { get; set; }
		public double ERVESTKMPL { get; set; }
		public double ERVMAXKM { get; set; }
		public double ERVDRVRCHRGS { get; set; }
		public double ERVESTToll { get; set; }
		public double ERVDSLAmt { get; set; }
		public double ERVESTTRANSIT { get; set; }
		public double ERVESTTOT { get; set; }
		public string paidbrn { get; set; }
		public double  ERVadvCash { get; set; }
		public double ERVadvBank { get; set; }
		public string ERVcostCode1 { get; set; }
		public string ERVcostCode2 { get; set; }
		public string ERVcostCode3 { get; set; }
		public string ERVcostCodeDesc1 { get; set; }
		public string ERVcostCodeDesc2 { get; set; }
		public string ERVcostCodeDesc3 { get; set; }
		public double ERVcontra1 { get; set; }
		public double ERVcontra2 { get; set; }
		public double ERVcontra3 { get; set; }
		public string ERVfuelBrn1 { get; set; }
		public string ERVfuelBrn2 { get; set; }
		public string ERVfuelBrn3 { get; set; }
		public double ERVADVTOT { get; set; }
		public double ERVactRate1 { get; set; }
		public double ERVactQty1 { get; set; }
		public double ERVactRate2 { get; set; }
		public double ERVactQty2 { get; set; }
		public double ERVactRate3 { get; set; }
		public double ERVactQty3 { get; set; }
		public string ERVfromState { get; set; }
		public string ERVfromDist { get; set; }
		public double ERVfromPIN { get; set; }
		public string ERVtoState { get; set; }
		public string ERVtoDist { get; set; }
		public double ERVtoPIN { get; set; }
		public string ERVfromPINArea { get; set; }
		public string ERVtoPINArea { get; set; }

		public double ERVpaytmCash { get; set; }
		public double ERVnetCash { get; set; }
		public string ERVpaytmMob { get; set; }
		public double ERVRecoveryAmt { get; set; }
		public double ERVfuelAdj { get; set; }
		public string pumpFlag { get; set; }
		/// <summary>
		/// The P_ group and its ERVP_ counterpart each carry a single supplier, litre and amount
		/// entry, unlike the three-slot cost-code and fuel-branch groups.
		/// </summary>
		public string P_DEF_SUPP_1 { get; set; }
		public double P_EST_DEF_LTS_1 { get; set; }
		public double P_EST_DEF_AMT_1 { get; set; }
		public string ERVP_DEF_SUPP_1 { get; set; }
		public double ERVP_EST_DEF_LTS_1 { get; set; }
		public double ERVP_EST_DEF_AMT_1 { get; set; }
		public string FUEL_REF { get; set; }
		public string P_WAY_ROUTE_ID { get; set; }

		/// <summary>
		/// Nested inside the outer class, so code elsewhere names it
		/// TripRunningAuthVoucherSaveTevRequestVM.TripRunningAuthVoucherSaveTevReq. Each instance
		/// is one line of saveTevReqs.
		/// </summary>
		public class TripRunningAuthVoucherSaveTevReq
		{
			public string FRMBRN { get; set; }
			public string TOBRN { get; set; }
			public string CLNNO { get; set; }
			/// <summary>
			/// CLNDT and SHDLYDT are strings, so their date format is left to the sender. WGT
			/// defaults to 0 when omitted, which cannot be told apart from a zero that was sent.
			/// </summary>
			public string CLNDT { get; set; }
			public string SHDLYDT { get; set; }
			public double WGT { get; set; }
		}
	}
}
