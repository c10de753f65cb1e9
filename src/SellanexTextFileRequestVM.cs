/*
 * Defines the requests for the customer text-file report, nested in SellanexTextFileRequestVM; every
 * property is required except CUSTCD in TTFShow.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SellanexTextFileRequestVM
    {
        public class TTFCustomers
        {
            [Required]
            public string? DivisionCode { get; set; }
            [Required]
            public string? LGNBRN { get; set; }
        }

        public class TTFShow
        {
            [Required]
            public string? DivisionCode { get; set; }
            [Required]
            public string? RDOPT { get; set; }
            /// <summary>
            /// FDATE and TDATE are plain strings, so neither their format nor their order is
            /// checked.
            /// </summary>
            [Required]
            public string? FDATE { get; set; }
            [Required]
            public string? TDATE { get; set; }
            public string? CUSTCD { get; set; }
        }
    }
}
