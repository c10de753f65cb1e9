/*
 * Flat request for saving a settlement voucher. It carries identifying strings, the trip's actual
 * cost and rate figures as doubles, the resulting total and net pay, and the login user, branch,
 * route, accounting year and division. The class holds values only and computes or validates
 * nothing.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestSaveDataVMcs
    {
        public string SettlementType { get; set; }
        public string VouchertType { get; set; }
        public string FleetNo { get; set; }
        public string RefID { get; set; }
        /// <summary>
        /// RefDate and TripToDate are plain strings, so no date format is enforced here.
        /// </summary>
        public string RefDate { get; set; }
        public string TripToDate { get; set; }
        /// <summary>
        /// Each Act* figure is a double that stays 0 when not set, so a missing amount looks the
        /// same as a real zero.
        /// </summary>
        public double ActDieselRate { get; set; }
        public double ActEnroute { get; set; }
        public double ActFixLtrs { get; set; }
        public double ActKM { get; set; }
        public double ActMaxKM { get; set; }
        public double ActDriverChargeRate { get; set; }
        public double ActTollAmt { get; set; }
        public double ActDieselAmt { get; set; }
        public double ActTransit { get; set; }
        public double ActPeneltyDamage { get; set; }
        public double ActPeneltyDelay { get; set; }
        public double ActIncnSafeDly { get; set; }
        public double ActIncenONTime { get; set; }
        public double ActSRS { get; set; }
        public double ActDetention { get; set; }
        public double ActPhotoCopy { get; set; }
        public double ActSTD { get; set; }
        /// <summary>
        /// ActTotal and NetPay come from the caller; nothing here checks them against the other
        /// amounts.
        /// </summary>
        public double ActTotal { get; set; }
        public double ActLoading { get; set; }
        public double ActUNLoading { get; set; }
        public double NetPay { get; set; }
        public double ActEnrouteGeneral { get; set; }
        public double ActFoodingBase { get; set; }
        public double ActFoodingTransit { get; set; }
        public string SummaryDate { get; set; }
        public double ActUnitFuel { get; set; }
        /// <summary>
        /// LoginUser and LoginBranch are strings that stay null when not set.
        /// </summary>
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string TPRoute { get; set; }
        public string AcYearCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
