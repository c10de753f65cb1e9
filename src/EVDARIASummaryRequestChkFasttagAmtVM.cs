/*
 * Request body with a reference ID and a division code, both strings that default to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkFasttagAmtVM
    {
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
