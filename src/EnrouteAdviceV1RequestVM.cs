/*
 * Holds the request shapes for the en-route cash advance screens: EnroutAdviceLoad,
 * EnroutAdviceFleet, EnroutAdviceSave, EnroutAdviceFetch and EnroutAdviceVehciles. Every one of
 * these classes carries Division_Code, and every one except EnroutAdviceFleet also carries LGNBRN.
 * No class checks or converts its values.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EnrouteAdviceV1RequestVM
    {
        public class EnroutAdviceLoad
        {
            public string Division_Code { get; set; }
            public string LGNBRN { get; set; }            
        }
        /// <summary>
        /// V_TCSNO, V_TCSDT and V_TCSBRN appear here with the same names and types as in
        /// EnroutAdviceSave, so the two requests can be filled from the same three values.
        /// </summary>
        public class EnroutAdviceFleet
        {
            public string Division_Code { get; set; }
            public string V_TCSNO { get; set; }
            public string V_TCSDT { get; set; }
            public string V_TCSBRN { get; set; }
        }
        public class EnroutAdviceSave
        {
            public string Division_Code { get; set; }
            public string V_CMBBRN { get; set; }
            public string V_BRN { get; set; }
            /// <summary>
            /// V_ACYR is the only int in the save request. If the field is left out, it stays 0
            /// rather than null.
            /// </summary>
            public int V_ACYR { get; set; }
            public string V_FLTNO { get; set; }
            public string R_TYP { get; set; }
            public string V_TCSNO { get; set; }
            public string V_TCSDT { get; set; }
            public string V_TCSBRN { get; set; }
            public string V_ADVDT { get; set; }
            /// <summary>
            /// V_CASH is a double, a binary floating-point type, so a decimal amount such as 0.1 is
            /// not stored exactly.
            /// </summary>
            public double V_CASH { get; set; }
            public string V_RMKS { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            public string V_ACCD { get; set; }
            public string V_CMBTCS { get; set; }
            public string LGNUSR { get; set; }
            public string LGNBRN { get; set; }            
        }
        public class EnroutAdviceFetch
        {
            public string Division_Code { get; set; }
            public string R_TYP { get; set; }            
            public string V_ACNTR { get; set; }
            public string LGNBRN { get; set; }
        }
        public class EnroutAdviceVehciles
        {
            public string Division_Code { get; set; }
            public string LGNBRN { get; set; }
            public string V_VEHNO { get; set; }
        }
    }
}
