/*
 * Holds the requests for receiving and verifying authorisation letters. Letter numbers and
 * couriers are looked up by acYear, region, controlling and branchCode.
 * LoaReceivedAndVerifyReqSave and LoaReceivedAndVerifyBtnVerified each send many letters at once
 * as a list of rows keyed by V_BRN, V_LOANO and V_LOADT. The mail request names a single letter
 * plus an employee code and name. The Excel request carries only DivisionCode.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LoaReceivedAndVerifyRequestVM
    {
        public class LoaReceivedAndVerifyReqLoaNo
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// acYear is a double here and in LoaReceivedAndVerifyReqCourier, but an int in
            /// LoaReceivedAndVerifyReqMail, so the same year value has two different types across
            /// these requests.
            /// </summary>
            public double acYear { get; set; }
            public string region { get; set; }
            public string controlling { get; set; }
            public string branchCode { get; set; }
        }
        public class LoaReceivedAndVerifyBtnVerified
        {
            public string DivisionCode { get; set; }
            public string loginUser { get; set; }
            public string cmd { get; set; }
            public string file { get; set; }
            /// <summary>
            /// divCode is a double and is sent alongside the string DivisionCode, so a request can
            /// carry two separate division values.
            /// </summary>
            public double divCode { get; set; }
            public string branch { get; set; }
            /// <summary>
            /// This list has no initializer, so it stays null unless the client sends it or a
            /// caller assigns it.
            /// </summary>
            public List<LoaReceivedAndVerifyBtnVerifiedList> verifyBtnVerifiedLists { get; set; }
        }

        public class LoaReceivedAndVerifyBtnVerifiedList
        {
            /// <summary>
            /// A verified row carries the same V_BRN, V_LOANO and V_LOADT as a save row, plus
            /// V_RMKS.
            /// </summary>
            public string V_BRN { get; set; }
            public string V_LOANO { get; set; }
            public string V_LOADT { get; set; }
            public string V_RMKS { get; set; }
        }

        public class LoaReceivedAndVerifyReqCourier
        {
            public string DivisionCode { get; set; }
            public double acYear { get; set; }
            public string region { get; set; }
            public string controlling { get; set; }
            public string branchCode { get; set; }
        }
        public class LoaReceivedAndVerifyReqSave
        {
            public string DivisionCode { get; set; }
            public string roleType { get; set; }
            public string loginBrn { get; set; }
            public string loginUser { get; set; }
            /// <summary>
            /// This list has no initializer, so it stays null when the request omits it.
            /// </summary>
            public List<LoaReceivedAndVerifyReqSaveList> verifyReqSaveLists { get; set; }
        }

        public class LoaReceivedAndVerifyReqSaveList
        {
            public string V_BRN { get; set; }
            public string V_LOANO { get; set; }
            public string V_LOADT { get; set; }
        }

        public class LoaReceivedAndVerifyReqMail
        {
            public string DivisionCode { get; set; }
            public int acYear { get; set; }
            public string V_BRN { get; set; }
            public string V_LOANO { get; set; }
            public string V_LOADT { get; set; }
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
        }
        public class LoaReceivedAndVerifyExcelData
        {
            public string DivisionCode { get; set; }
        }
    }
}
