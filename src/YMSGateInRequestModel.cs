/*
 * Nested request shapes for yard work: lookups for containers, customer yards or terminals and
 * cities, and save requests for gate-in, surveyor checks, slot placement and job assignment. Every
 * property is a string and none has a default, so an omitted field arrives as null. Values such as
 * weight or times are passed on as text without parsing here. Each save request carries AUD_USER,
 * and the gate-in save also carries AUD_BRANCH.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class YMSGateInRequestModel
    {
        public class YMSGateInContainerReq
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// Free text for the container lookup, narrowed further by Contype.
            /// </summary>
            public string Text { get; set; }
            public string Contype { get; set; }
        }
        public class YMSGateInCustomerYardTerminalReq
        {
            public string DivisionCode { get; set; }
            public string LoginBrn { get; set; }
            
        }
        public class YMSGateInCityReq
        {
            public string DivisionCode { get; set; }
            public string SearchQry { get; set; }

        }
        public class YMSGateInSaveReq
        {
            public string DivisionCode { get; set; }
            public string TRANSACTION_TYPE { get; set; }
            public string CONTAINER_NO { get; set; }
            public string CONTAINER_SIZE { get; set; }
            public string CONTAINER_TYPE { get; set; }
            public string VEHICLE_NO { get; set; }
            public string WEIGHT { get; set; }
            public string COMMODITY_CODE { get; set; }
            public string COMMODITY_DESC { get; set; }
            public string SERVICE_TYPE { get; set; }
            public string INVOICE_NO { get; set; }
            public string INVOICE_DATE { get; set; }
            /// <summary>
            /// Like WEIGHT, this is kept as text, so a value such as 12500.50 reaches the handler
            /// unparsed and any numeric check must happen there.
            /// </summary>
            public string DECLARED_VALUE { get; set; }
            public string SEAL_NO { get; set; }
            public string TRANSPORTER_CODE { get; set; }
            public string TRANSPORTER_NAME { get; set; }
            public string DRIVER_NAME { get; set; }
            public string RECEIVED_FROM { get; set; }
            public string BRN_YARD_CODE { get; set; }
            public string CUSTOMER_NAME { get; set; }
            public string LOCATION_TYPE { get; set; }
            public string GATE_TIME { get; set; }
            public string CONTAINER_STATUS { get; set; }
            public string DOCUMENT_PATH { get; set; }
            public string AUD_USER { get; set; }
            public string AUD_BRANCH { get; set; }

        }
        public class YMSGateInSurveyorSaveReq
        {
            public string DivisionCode { get; set; }
            public string AUD_USER { get; set; }
            public string DESC_PARTICULAR { get; set; }
            public string SERIAL_NO { get; set; }
            public string CONTAINER_HEALTH { get; set; }
            public string IMAGE_UPLOAD { get; set; }
            public string SIX_SIDE_VALIDATION { get; set; }
            public string SURVEYOR { get; set; }

        }
        public class YMSGateInSlotSaveReq
        {
            public string DivisionCode { get; set; }
            public string AUD_USER { get; set; }
            public string YARD_CODE { get; set; }
            /// <summary>
            /// A second division field beside DivisionCode; the two are independent properties, so
            /// a caller must set each one the save relies on.
            /// </summary>
            public string DIVISION_CODE { get; set; }
            public string ZONE_TYPE { get; set; }
            public string CONTAINER_TYPE { get; set; }
            /// <summary>
            /// Tier, column, row and block are each separate strings, so a tier of 3 arrives as the
            /// text "3", and ordering or range checks are left to the receiving code.
            /// </summary>
            public string ZONE_TIERS { get; set; }
            public string ZONE_COLUMN { get; set; }
            public string ZONE_ROW { get; set; }
            public string ZONE_BLOCK { get; set; }

        }
        public class YMSGateJobAsignSave
        {
            public string DivisionCode { get; set; }
            public string JOB_CODE { get; set; }
            public string EQUIPMENT_NO { get; set; }
            public string OPERATOR_ID { get; set; }
            public string JOB_TYPE { get; set; }
            public string PRODUCT_ID { get; set; }
            public string SLOT_NO { get; set; }
            /// <summary>
            /// Start and end times are plain strings, so nothing here requires END_TIME to fall
            /// after START_TIME.
            /// </summary>
            public string START_TIME { get; set; }
            public string END_TIME { get; set; }
            public string REMARKS { get; set; }
            public string AUD_DATE { get; set; }
            public string AUD_USER { get; set; }

        }

        
    }
}
