/*
 * Carries one save batch: division, Brn, a numeric CustomerCode and LoginUser apply to the whole
 * request, while each entry in the nested list describes one item row.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterSaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Brn { get; set; }
        public double CustomerCode { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// The class never creates this list, so it stays null until a caller or model binder sets
        /// it.
        /// </summary>
        public List<OBLItemMasterSaveData> oBLItemMasterSaveDatas { get; set; }

        public class OBLItemMasterSaveData
        {
            public string Flag { get; set; }
            public string ItemGroupCode { get; set; }
            public string ItemCode { get; set; }
            public string Desc { get; set; }
            /// <summary>
            /// The row dates are strings. NetWeight and the measures below are doubles that arrive
            /// as 0 when omitted.
            /// </summary>
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public double NetWeight { get; set; }
            public double Length { get; set; }
            public double Width { get; set; }
            public double Hight { get; set; }
            public double Fo { get; set; }
            public double Ro { get; set; }
            public double Wb { get; set; }
            public double Gc { get; set; }
        }
    }
}
