/*
 * Bundles five string inputs in mutable auto-properties with no validation; properties not
 * assigned remain null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCneeDtlRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string CUST_GSTIN { get; set; }
        public string CUSTNAME { get; set; }
        public string TYP { get; set; }
    }
}
