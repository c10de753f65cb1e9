/*
 * Holds request shapes for creating a payment receipt. The save shape carries V_ACNTR, ACYR and
 * the V_MR* fields, LGNUSR and LGNBRN, and two row lists: pay-slip rows and numbered reference
 * rows. Two small lookup shapes are keyed by division code. There are no checks or defaults, so
 * unset lists stay null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PISCreateReceiptRequestVM
    {
        public class PISCreateReceiptSaveList
        {
            public string DivisionCode { get; set; }
            public string V_ACNTR { get; set; }
            public int ACYR { get; set; }
            public string V_MRBRN { get; set; }
            public string V_MRNO { get; set; }
            public string V_MRDT { get; set; }
            public string LGNUSR { get; set; }
            public string LGNBRN { get; set; }
            public List<PISCreateReceiptSaveData> pISCreateReceiptSaveDatas { get; set; }

            /// <summary>
            /// The two lists are independent; nothing here requires them to match in length or
            /// order.
            /// </summary>
            public List<PISCreateReceiptSaveRData> pISCreateReceiptSaveRDatas { get; set; }

        }
        public class PISCreateReceiptSaveData
        {
            public string V_PAYSLIP { get; set; }
            public string V_PAYSLIP_DT { get; set; }
            /// <summary>
            /// V_CHQ_AMT is the only number in a pay-slip row; the slip id and its date are text.
            /// </summary>
            public double V_CHQ_AMT { get; set; }
        }
        public class PISCreateReceiptSaveRData
        {
            public string V_RFID { get; set; }
            public string V_RFDT { get; set; }
            /// <summary>
            /// V_SRNO numbers each reference row; this type does not keep the numbers unique or in
            /// sequence.
            /// </summary>
            public int V_SRNO { get; set; }


        }
    public class PISCreateReceiptAcntr
        {
            public string DivisionCode { get; set; }
            public string V_ACNTR { get; set; }
        }
        public class PISCreateReceiptDoc
        {

            public string DivisionCode { get; set; }

            public string V_BRN { get; set; }
            
        }
    }
}
