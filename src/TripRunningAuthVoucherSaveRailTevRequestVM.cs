/*
 * Carries the full voucher save payload as one flat object. It holds the route ends with state,
 * district and PIN, the driver and cleaner details, estimated fuel and trip costs, cash and bank
 * advance amounts, three numbered cost slots, and the challans in saveRailTevReqs. Numeric amounts
 * are doubles that start at 0, and strings start as null. Nothing in the type computes a total or
 * checks that the amounts agree.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveRailTevRequestVM
    {
        public string divisionCode { get; set; }

        public string loginBrn { get; set; }

        public string tripType { get; set; }

        public string branch { get; set; }

        /// <summary>
        /// Holds the challan rows carried by the voucher, using the nested row type below; it is
        /// null until the caller creates the list.
        /// </summary>
        public List<TripRunningAuthVoucherSaveRailTevReq> saveRailTevReqs { get; set; }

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
        /// fromPIN and toPIN are doubles, so a PIN is held as a number: any leading zero is lost,
        /// and an unset PIN reads as 0.
        /// </summary>
        public double fromPIN { get; set; }

        public string toState { get; set; }

        public string toDist { get; set; }

        public double toPIN { get; set; }

        public string fromPINArea { get; set; }

        public string toPINArea { get; set; }

        public string roundRefID { get; set; }

        /// <summary>
        /// Mobile numbers are doubles too; a ten-digit number keeps every digit, but a leading zero
        /// or plus sign cannot be stored.
        /// </summary>
        public double driver1MobNo { get; set; }

        public double driver2MobNo { get; set; }

        public double paytmCash { get; set; }

        public double netCash { get; set; }

        public double paytmMob { get; set; }
        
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

        /// <summary>
        /// DSLAmt is not derived from DSLRate, ESTLTS or ESTKMPL here; each estimate arrives
        /// exactly as sent.
        /// </summary>
        public double DSLAmt { get; set; }

        public double ESTTRANSIT { get; set; }

        public double advCash { get; set; }

        public double advBank { get; set; }

        /// <summary>
        /// The cost code, description, contra, fuel branch, actual rate and actual quantity
        /// properties each come in slots numbered 1 to 3; an unused slot keeps null strings and 0
        /// amounts.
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

        /// <summary>
        /// ADVTOT is its own value and is not summed from advCash and advBank in this type.
        /// </summary>
        public double ADVTOT { get; set; }

        public string ESTLOAD { get; set; }

        public string ESTUNLOAD { get; set; }

        public string railbrn { get; set; }

        public string bankCode { get; set; }

        public string chqNO { get; set; }

        /// <summary>
        /// Like every date here, chqDt is a string, so its format rests on the caller.
        /// </summary>
        public string chqDt { get; set; }

        public string bankAcNo { get; set; }

        public string vehNo { get; set; }

        /// <summary>
        /// REVENU through ESTMARPER are independent doubles; no percentage or margin is calculated
        /// from them here.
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

        /// <summary>
        /// LAT and LNG start at 0, so an unset position cannot be told apart from coordinates 0, 0.
        /// </summary>
        public double LAT { get; set; }

        public double LNG { get; set; }

        public string LOC { get; set; }

        public string vehDateTime { get; set; }

        public double tollFasTag { get; set; }

        /// <summary>
        /// Describes one challan row of saveRailTevReqs. It matches the load-advance row except
        /// that the date is SHDLYDT rather than SDLDT and the weight is WGT rather than ACTWGT.
        /// </summary>
        public class TripRunningAuthVoucherSaveRailTevReq
        {
            public string FRMBRN { get; set; }

            public string TOBRN { get; set; }

            public string CLNNO { get; set; }

            public string CLNDT { get; set; }

            public string SHDLYDT { get; set; }

            public double WGT { get; set; }
        }
    }
}
