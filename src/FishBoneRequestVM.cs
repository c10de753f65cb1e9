/*
 * Holds the root-cause entry requests. FishBoneSaveRequestVM sends one consignment (V_CNSNO,
 * V_CNSBRN, V_CNSDT), a V_DEFECT_CD and seven free string fields. FishBoneCnsDtlRequestVM sends
 * only DivisionCode, V_LGNBRN and V_CNSNO.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FishBoneRequestVM
    {
        public class FishBoneSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_CNSNO { get; set; }
            public string V_CNSBRN { get; set; }
            public string V_CNSDT { get; set; }
            public string V_DEFECT_CD { get; set; }
            /// <summary>
            /// V_FT1 to V_FT4 and V_FBA_MG, V_FBA_MP and V_FBA_MT are fixed, separate properties
            /// rather than a list, so the count of seven is set by this class.
            /// </summary>
            public string V_FT1 { get; set; }
            public string V_FT2 { get; set; }
            public string V_FT3 { get; set; }
            public string V_FT4 { get; set; }
            public string V_FBA_MG { get; set; }
            public string V_FBA_MP { get; set; }
            public string V_FBA_MT { get; set; }
        }
        public class FishBoneCnsDtlRequestVM
        {
            public string DivisionCode { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_CNSNO { get; set; }
        }
    }
}
