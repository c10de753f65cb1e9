/*
 * Groups the back-office request shapes as public classes nested in one outer class, so callers
 * name them as trafficPlacementandDashboardRequestVM.X. Each shape is a flat set of public
 * auto-properties with no constructors, validation or behaviour, so values are whatever the code
 * that builds or binds the object assigns. Most shapes carry DivisionCode, and many add employee
 * and login-branch fields. Dates, rates and identifiers are mostly strings, so their format is
 * left to the code that reads them. SMSaveDataList alone holds collections, built from the
 * single-field wrapper classes declared beside it.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Has no members of its own and only scopes the nested request types.
    /// </summary>
    public class trafficPlacementandDashboardRequestVM
    {
        /// <summary>
        /// Dashboard filter of division, region, ContrCode and a date range. FromDate and ToDate
        /// are plain strings, so this type neither checks their format nor that FromDate precedes
        /// ToDate.
        /// </summary>
        public class CentralizedTrafficDashboardShowData
        {

            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }


        }

        /// <summary>
        /// Same filter fields as CentralizedTrafficDashboardShowData plus DataType, placed between
        /// ContrCode and the dates.
        /// </summary>
        public class CentralizedTrafficDashboardShowSummaryData
        {

            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string DataType { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
		}

        public class CentralizedTrafficDashboardDailogData
        {
            public string DivisionCode { get; set; }

            /// <summary>
            /// Unlike the string ReqID used by the other request types, this identifier is a
            /// double, so an unset value reads as 0 rather than null.
            /// </summary>
            public double REQID { get; set; }
        }

        /// <summary>
        /// Extends the dashboard filter fields with PanNo and SType.
        /// </summary>
        public class CentralizedTrafficDashboardTopOwnerBrokerDtlData
        {
            public string DivisionCode { get; set; }

            public string RegionCode { get; set; }
            public string ContrCode { get; set; }

            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public string PanNo { get; set; }
            public string SType { get; set; }

        }

        /// <summary>
        /// Supplier details submitted against ReqID. SUPP_RATE is a string, so any numeric check
        /// falls to the consumer.
        /// </summary>
        public class SelfBidRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string SUPP_NAME { get; set; }
            public string SUPP_PAN { get; set; }
            public string SUPP_MOBILE { get; set; }
            public string SUPP_RATE { get; set; }
            public string SUPP_REMARK { get; set; }
            public string SUPP_EMAIL_ID { get; set; }
            public string CONTACT_PERSON_NAME { get; set; }

        }


        /// <summary>
        /// Shares its first seven fields with CancelOrderRequestVM and adds the vehicle number,
        /// location, ETA and driver mobile, all as unchecked strings.
        /// </summary>
        public class AddVehicleRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string Reason { get; set; }
            public string VehNo { get; set; }
            public string VehLocation { get; set; }
            public string VehETA { get; set; }
            public string DriverMOb { get; set; }

        }

        /// <summary>
        /// The six lists default to null and stay null unless assigned or bound. Nothing in this
        /// type requires them to have equal counts or to line up by index, so any pairing of a
        /// request id with a vehicle, date, time, rate or remark depends on the reader.
        /// </summary>
        public class SMSaveDataList
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }

            public List<ReqIdList> reqIdList { get; set; }
            public List<VehNoList> vehNoList { get; set; }
            public List<ArrivalDateList> arrivalDateLists { get; set; }
            public List<ArrivalTimeList> arrivalTimeLists { get; set; }
            public List<RateList> rateLists { get; set; }
            public List<RemarksList> remarksList { get; set; }

        }
        /// <summary>
        /// Each wrapper holds one value, so a list of them serializes to JSON as an array of
        /// objects, such as [{"VehNo": ...}], rather than an array of bare strings.
        /// </summary>
        public class VehNoList
        {
            public string VehNo { get; set; }
        }
        public class ReqIdList
        {
            public string ReqId { get; set; }

        }
        public class ArrivalDateList
        {
            public string ArrivalDate { get; set; }

        }
        public class ArrivalTimeList
        {
            public string ArrivalTime { get; set; }

        }
        public class RateList
        {
            /// <summary>
            /// The only rate here typed as a number; an omitted value reads as 0.
            /// </summary>
            public double Rate { get; set; }

        }
        public class RemarksList
        {
            public string Remarks { get; set; }

        }

        public class SMOrderRequestModel
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string LOGINBRN { get; set; }
            public string BRNROLE { get; set; }
            public string FILTER { get; set; }
            public string PICKUPDATE { get; set; }
            /// <summary>
            /// Defaults to 0 when not supplied; this type sets no range or starting index.
            /// </summary>
            public int pageNo { get; set; }
        }

        /// <summary>
        /// Carries a Flag with a from and to zone beside the division.
        /// </summary>
        public class SMGetDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string FromZone { get; set; }
            public string ToZone { get; set; }

        }

        /// <summary>
        /// Uses the same identity fields as AddVehicleRequestVM, with BidType in place of the
        /// request type, reason and vehicle fields.
        /// </summary>
        public class BidDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
           public string BidType { get; set; }

        }

        /// <summary>
        /// Adds supplier type, body type, from and to branch and a destination pincode to the
        /// request identity.
        /// </summary>
        public class BidSupplierInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string Supp_Type { get; set; }
            public string Body_Type { get; set; }
            public string FrmBrn { get; set; }
            public string ToBrn { get; set; }
            public string ToPincode { get; set; }

        }

        /// <summary>
        /// Differs from StockDataInput and IncomingVehInput only by BrnRole.
        /// </summary>
        public class VehAvailInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string BrnRole { get; set; }

        }

        /// <summary>
        /// Has the same three fields as IncomingVehInput, but the two remain distinct types, so one
        /// cannot be passed where the other is expected.
        /// </summary>
        public class StockDataInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
        }
        public class IncomingVehInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }

        }

        /// <summary>
        /// Pairs the employee with a from-branch and to-branch.
        /// </summary>
        public class OrderDetailInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string FROMBRN { get; set; }
            public string TOBRN { get; set; }

        }

        /// <summary>
        /// The only top-level request here with no division or employee field, holding just a
        /// supplier PAN and mobile.
        /// </summary>
        public class SendNotSupplier
        {
            public string SUPPPANNO { get; set; }
            public string SUPPMOBILE { get; set; }
        }

        /// <summary>
        /// Carries only the from-branch side of the fields in OrderDetailInput.
        /// </summary>
        public class BidOrderInput
        {
            public string DivisionCode { get; set; }

            public string LOGINEMP { get; set; }
            public string FROMBRN { get; set; }
        }

        public class WhatsappPickupInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string LOGINBRN { get; set; }
        }
        /// <summary>
        /// Property names start in lower case, unlike most siblings, so serializers that keep names
        /// as written emit these spellings.
        /// </summary>
        public class SavePickUpData
        {
            public string DivisionCode { get; set; }
            public string loginBranch { get; set; }
            public string empCode { get; set; }
            public string ticketNo { get; set; }
            public string ticketBrn { get; set; }
            public string orderID { get; set; }
            public string remark { get; set; }

        }
        /// <summary>
        /// MinRate and MaxRate are strings, and nothing here checks that either parses or that the
        /// minimum does not exceed the maximum.
        /// </summary>
        public class SaveVehAvailData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public string ORDERID { get; set; }
            public string SuppName { get; set; }
            public string SuppPan { get; set; }
            public string SuppMobile { get; set; }
            public string SuppEmail { get; set; }
            public string SuppContact { get; set; }
            public string BodyTyp { get; set; }
            public string VehicleTyp { get; set; }
            public string Vehicleno { get; set; }
            public string MinRate { get; set; }
            public string MaxRate { get; set; }

        }
        /// <summary>
        /// Matches SaveVehAvailData minus SuppEmail, MinRate and MaxRate, and adds Resp_Status,
        /// Remarks, LhcNo and Flag.
        /// </summary>
        public class SaveBidOrderData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public string ORDERID { get; set; }
            public string SuppName { get; set; }
            public string SuppPan { get; set; }
            public string SuppMobile { get; set; }

            public string SuppContact { get; set; }
            public string BodyTyp { get; set; }
            public string VehicleTyp { get; set; }
            public string Vehicleno { get; set; }
            public string Resp_Status { get; set; }
            public string Remarks { get; set; }
            public string LhcNo { get; set; }
            public string Flag { get; set; }

        }

        /// <summary>
        /// Repeats AddVehicleRequestVM's identity fields and Reason with BidType added, and carries
        /// no vehicle fields.
        /// </summary>
        public class CancelOrderRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string Reason { get; set; }
            public string BidType { get; set; }

        }


        /// <summary>
        /// Reuses SelfBidRequestVM's supplier name, PAN, mobile, rate and remark, without email or
        /// contact person, and adds ReqType, BidType, UOM and the offer rate and advance amount.
        /// Every amount is a string.
        /// </summary>
        public class AcceptRejOrderReqVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string BidType { get; set; }
            public string SUPP_NAME { get; set; }
            public string SUPP_PAN { get; set; }
            public string SUPP_MOBILE { get; set; }
            public string SUPP_RATE { get; set; }

            public string SUPP_REMARK { get; set; }

            public string UOM { get; set; }

            public string EVDARIA_OFFER_RATE { get; set; }

            public string EVDARIA_ADVANCE_AMT { get; set; }

        }

        /// <summary>
        /// Names its date range FRMDT and TODT rather than the FromDate and ToDate used by the
        /// dashboard shapes, so code mapping one to the other must handle the names separately.
        /// </summary>
        public class SMOrderTrackOraderRequestVM
        {
            public string DivisionCode { get; set; }
            public string LOGIN_BRN { get; set; }
            public string EMP_CODE { get; set; }
            public string FRMDT { get; set; }
            public string TODT { get; set; }

        }


    }
}
