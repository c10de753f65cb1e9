/*
 * Holds two e-way bill MIS requests. EWBMisRepotGstin sends COMCD and DIVCD as ints.
 * EWBMisRepotShow adds R_TYPE, V_GSTIN, a string date range and V_BRN, V_REGN and V_CNTR filters.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EWBMisRepotRequestVM
    {
        public class EWBMisRepotGstin
        {
            public string DivisionCode { get; set; }
            public int COMCD { get; set; }
            public int DIVCD { get; set; }
        }

        public class EWBMisRepotShow
        {
            public string DivisionCode { get; set; }
            public string R_TYPE { get; set; }
            public string V_GSTIN { get; set; }
            public string V_FRMDT { get; set; }
            public string V_TODT { get; set; }
            public string V_BRN { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            /// <summary>
            /// DIVCD and V_DAYS are ints, so a request that omits either one reads as 0 rather than
            /// null.
            /// </summary>
            public int DIVCD { get; set; }
            public int V_DAYS { get; set; }

        }
    }
}
