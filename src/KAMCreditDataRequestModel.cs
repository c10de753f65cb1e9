/*
 * Holds seven string inputs in mutable auto-properties; no validation or normalisation happens
 * here, so values reach consumers exactly as assigned, or null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KAMCreditDataRequestModel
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
