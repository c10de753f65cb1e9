/*
 * Holds division, branch and cost codes plus voudate, a date carried as unparsed text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherVendorRateDSLRequestVM
    {
        public string divisionCode { get; set; }
        public string branchCode { get; set; }
        public string voudate { get; set; }
        public string costCode { get; set; }
    }
}
