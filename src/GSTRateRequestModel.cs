/*
 * Four string auto-properties held as raw text, unparsed and unchecked; unset ones stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GSTRateRequestModel
    {
        public string DivisionCode { get; set; }
        public string CNTR { get; set; }
        public string MULTIMODAL { get; set; }
        public string CNSDATE { get; set; }
    }
}
