/*
 * Identifies the customer whose credit data is wanted by CUST_CODE, CUST_PAN and CUST_BRN. BASIS,
 * SEGMENT and TYP are passed along with them as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditDataRequestModel
    {
        public string DivisionCode { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_PAN { get; set; }
        public string CUST_BRN { get; set; }
        public string BASIS { get; set; }
        public string SEGMENT { get; set; }
        public string TYP { get; set; }

    }
}
