/*
 * Holds one driver change to save: division and Flag, driver codes, document details, region,
 * Acntr, Fltno with its branch, cleaner, drivers and the login user.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleSaveRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        /// <summary>
        /// The numeric codes are doubles that read as 0 when unset, while Drv2 is a string beside
        /// the double Drv1.
        /// </summary>
        public double Drvcd1 { get; set; }
        public double Drvcd2 { get; set; }
        public string Doctyp { get; set; }
        public string Docno { get; set; }
        public string Docdt { get; set; }
        public string Region { get; set; }
        public string Acntr { get; set; }
        public double Fltno { get; set; }
        public string FltBrn { get; set; }
        public string Cleaner { get; set; }
        public double Drv1 { get; set; }
        public string Drv2 { get; set; }
        public string LoginUser { get; set; }

    }
}
