/*
 * Carries the branch, GSTIN and name for a consignor lookup, each as a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CnorRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string CNOR_GSTIN { get; set; }
        public string CNOR_NAME { get; set; }
    }
}
