/*
 * Carries one entry to save: division, FLG, login branch, REFNO with its branches and date,
 * INOUTFLAG, FLEETNO, FROM_LOC, EMPCODE and HAND_AMT.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VEHINOUT_SaveDataRequestModel
    {
        public string DivCode { get; set; }

        public string FLG { get; set; }

        public string LOGIN_BRN { get; set; }

        public string REFNO { get; set; }

        public string REFBRN { get; set; }

        public string REFTOBRN { get; set; }

        public string REFDT { get; set; }

        public string INOUTFLAG { get; set; }

        /// <summary>
        /// This is an int, so it reads 0 rather than null when omitted, and it cannot hold
        /// fractions.
        /// </summary>
        public int HAND_AMT { get; set; }

        public string FLEETNO { get; set; }

        public string FROM_LOC { get; set; }

        public string EMPCODE { get; set; }
    }
}
