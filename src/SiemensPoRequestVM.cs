/*
 * Holds two nested shapes for the save and fetch steps. The save shape carries Regn, Cntr, Brn,
 * Ccd, the PO number and amount, a date range and PO_TYP. The customer shape holds only the
 * division and branch codes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SiemensPoRequestVM
    {
        #region Siemens po save and Fetch Data Model Class
        public class SiemensPoSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Brn { get; set; }
            /// <summary>
            /// Ccd and Poamt are doubles, so an absent value reads as 0 rather than null; Frmdt and
            /// Todt stay strings and are not parsed here.
            /// </summary>
            public double Ccd { get; set; }
            public string Ponum { get; set; }
            public double Poamt { get; set; }
            public string Frmdt { get; set; }
            public string Todt { get; set; }
            public string PO_TYP { get; set; }
        }

        public class SiemensPoCustRequestVM
        {
            public string DivisionCode { get; set; }
            public string BranchCode { get; set; }
        } 
        #endregion    
    }
}
