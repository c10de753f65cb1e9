/*
 * Holds the filters for a show request: a flag, a division, the login context and a string date
 * range, with AcYear held as a 32-bit integer.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentShowDataRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public Int32 AcYear { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
