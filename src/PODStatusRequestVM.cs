/*
 * Holds one nested shape, PODSTS, which carries a division code, the PODFLG flag, the SEGMNT,
 * RGNCD, ACNTRCD and BRNCD filters and an FDATE to TDATE range, all as unchecked strings.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PODStatusRequestVM
    {
        public class PODSTS
        {
            public string DivisionCode { get; set; }
            public string PODFLG { get; set; }
            public string SEGMNT { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string BRNCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }
    }
}
