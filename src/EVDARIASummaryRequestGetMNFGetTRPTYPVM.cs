/*
 * Carries a reference ID and a division code, both plain strings that default to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestGetMNFGetTRPTYPVM
    {
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
