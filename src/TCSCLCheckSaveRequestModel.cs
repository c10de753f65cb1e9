/*
 * Carries one trip expense claim for a contracted truck from the client to the save action. Header
 * fields identify the division, branch, claim number and date, payment mode, vehicle, driver and
 * vendor. Amount fields hold expenses, deductions, contract figures, route expenses and fuel tank
 * readings. Row-level detail arrives in six nested lists of plain classes declared inside this
 * type. The model computes nothing, so totals such as TOT_OTHEXP or TOTALDEDUCTION are kept
 * exactly as sent and never derived from their parts. Only the [Required] attributes on a few
 * header fields take part in model validation.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLCheckSaveRequestModel
    {
        /// <summary>
        /// Has no [Required] attribute, unlike BRANCH_CODE below, so a request without it still
        /// passes attribute validation.
        /// </summary>
        public string DivisionCode { get; set; }
        /// <summary>
        /// When this check fails, the {0} placeholder is filled with the property name, such as
        /// "BRANCH_CODE is required!"; the fields below use the same message.
        /// </summary>
        [Required(ErrorMessage = "{0} is required!")]
        public string BRANCH_CODE { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string TCSNO { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string TCSDATE { get; set; }
        /// <summary>
        /// Dates throughout this model are plain strings, and no format is checked here, so parsing
        /// and checking are left to whatever code consumes the model.
        /// </summary>
        public string TRIP_FRM_DT { get; set; }
        public string TRIP_TO_DT { get; set; }
        public double HANDLING_EXPIN { get; set; }
        public double HANDLING_EXPOUT { get; set; }
        public double DRIVERPAYMENT { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string CASH_CHEQUE { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public double? DIESELPAYMENT { get; set; }
        public double TOTAL_CNSRECEIVED { get; set; }
        public string ROUTENO { get; set; }
        public double TDS { get; set; }
        public double CLAIMS { get; set; }
        public double OTHER { get; set; }
        public string CHEQUENO { get; set; }
        public double DEDUCTION { get; set; }
        public string CHEQUEDATE { get; set; }
        /// <summary>
        /// Kept as a separate value, not computed from DEDUCTION, TDS, CLAIMS or OTHER, so the
        /// sender must keep it consistent with them.
        /// </summary>
        public double TOTALDEDUCTION { get; set; }
        public double DAYSALLOW { get; set; }
        public double DAYSAMOUNT { get; set; }
        public string FLEETNO { get; set; }
        public string CBS_DATE { get; set; }
        public double DOORCOLLECTION { get; set; }
        public double DOORDELIVERY { get; set; }
        public double OVERHEIGHT { get; set; }
        public double OVERWEIGHT { get; set; }
        public double CHECKPOSTBEHTI { get; set; }
        public double TOT_OTHEXP { get; set; }
        public double VENDORID { get; set; }
        public string VENDOR_BILLNO { get; set; }
        public string VENDOR_BILLDATE { get; set; }
        public double excessweight { get; set; }
        public double extrakm { get; set; }
        public double touchingpoint { get; set; }
        public string REMARKS { get; set; }
        public double CRANEEXP { get; set; }
        public double TRIP_KMAVG { get; set; }
        public double TRIP_KMRUN { get; set; }
        public double NO_OFDAYS { get; set; }
        public double CONTRACTRATE { get; set; }
        public double CONTRACTAMOUNT { get; set; }
        public double CONTRACT_RATEALLW { get; set; }
        public double CONTRACT_AMOUNTALLW { get; set; }
        public double ROUTE_EXPTRUCK { get; set; }
        public double ROUTE_EXPCARGO { get; set; }
        /// <summary>
        /// The three groups of fields come in pairs, with the suffix 1 or 2 choosing the tank the
        /// value belongs to.
        /// </summary>
        public double CAPACITYTANK1 { get; set; }
        public double CAPACITYTANK2 { get; set; }
        public double OPENTANK1 { get; set; }
        public double OPENTANK2 { get; set; }
        public double CLOSTANK1 { get; set; }
        public double CLOSTANK2 { get; set; }
        /// <summary>
        /// The registration and chassis numbers are both required, so the vehicle must be named in
        /// both ways for validation to pass.
        /// </summary>
        [Required(ErrorMessage = "{0} is required!")]
        public string REGIS_NO { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string LRY_CHASIS_NO { get; set; }
        public string LRY_BRANCH_BRANCH_CODE { get; set; }
        public string DRIVER_CODE { get; set; }
        public string DRIVER_BRANCH_CODE { get; set; }
        /// <summary>
        /// Held apart from DRIVER_CODE and DRIVER_BRANCH_CODE, and nothing here copies values
        /// between the two pairs.
        /// </summary>
        public string DRIVER_CODE_MUST { get; set; }
        public string DRIVER_BRANCH_CODE_MUST { get; set; }
        public string EMP_CODE { get; set; }
        public string GLCODE { get; set; }
        public string CBS_NO { get; set; }
        public string AUD_BRANCH_TYPE { get; set; }
        public string VNDRPANNO { get; set; }
        /// <summary>
        /// None of the lists has an initializer, so any list the request leaves out stays null and
        /// must be checked for null before it is iterated.
        /// </summary>
        public List<DispatchArrival> dispatchArrivals { get; set; }
        public List<DoorDelivery> doorDeliveries { get; set; }
        public List<DoorDlyLocalCollection> doorDlyLocalCollections { get; set; }
        public List<SRSList> sRSLists { get; set; }
        public List<CranExpenseDetails> cranExpenseDetails { get; set; }
        public List<LoadingUnloading> loadingUnloadings { get; set; }
        /// <summary>
        /// One loading or unloading row: location, date and type, plus separate handling and crane
        /// amounts.
        /// </summary>
        public class LoadingUnloading
        {
            public string D_LOAD_LOC { get; set; }
            public string D_LOAD_DATE { get; set; }
            public string D_LOAD_TYPE { get; set; }
            public double D_LOAD_HAND { get; set; }
            public double D_LOAD_CRANE { get; set; }
        }
        /// <summary>
        /// One repair row: it holds the billed amount and the passed amount apart, so the two can
        /// differ.
        /// </summary>
        public class SRSList
        {
            public string D_SRS_STN { get; set; }
            public string D_SRS_RPR_CD { get; set; }
            public string D_SRS_JOB_CD { get; set; }
            public string D_SRS_VEN { get; set; }
            public double D_SRS_QTY { get; set; }
            public string D_SRS_UOM { get; set; }
            public string D_SRS_BILLNO { get; set; }
            public string D_SRS_BILLDT { get; set; }
            public double D_SRS_BILLAMT { get; set; }
            public double D_SRS_PASSAMT { get; set; }
        }
        /// <summary>
        /// One door collection row, identified by its branch, number and date, with a single
        /// amount.
        /// </summary>
        public class DoorDlyLocalCollection
        {
            public string D_COLCNSBRN { get; set; }
            public string D_COLCNSNO { get; set; }
            public string D_COLCNSDT { get; set; }
            public double D_COLCNSAMT { get; set; }
        }
        /// <summary>
        /// One door delivery row: extra kilometres and the extra amount sit beside the base amount
        /// and are not added to it here.
        /// </summary>
        public class DoorDelivery
        {
            public string D_DLYCNSBRN { get; set; }
            public string D_DLYCNSNO { get; set; }
            public string D_DLYCNSDT { get; set; }
            public double D_DLYEXTKM { get; set; }
            public double D_DLYCNSAMT { get; set; }
            public double D_DLYEXTAMT { get; set; }
        }
        /// <summary>
        /// One dispatch and arrival row: the load weight is a number, and each date and time is
        /// kept in a separate string.
        /// </summary>
        public class DispatchArrival
        {
            public string D_CLNBRN { get; set; }
            public string D_CLNNO { get; set; }
            public string D_CLNDT { get; set; }
            public double D_LOADWT { get; set; }
            public string D_ARRDT { get; set; }
            public string D_ARRTIME { get; set; }
            public string D_DESPDT { get; set; }
            public string D_DESPTIME { get; set; }
        }
        /// <summary>
        /// One crane expense row, shaped like the door collection row with a branch, number, date
        /// and amount.
        /// </summary>
        public class CranExpenseDetails
        {
            public string D_CRNCNSBRN { get; set; }
            public string D_CRNCNSNO { get; set; }
            public string D_CRNCNSDT { get; set; }
            public double D_CRNCNSAMT { get; set; }
        }
    }
}
