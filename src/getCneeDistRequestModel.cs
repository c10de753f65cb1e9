/*
 * Carries four string inputs as plain auto-properties; unset values stay null, with no checks.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class getCneeDistRequestModel
    {
        public string DivisionCode { get; set; }
        public string BKGBRN { get; set; }
        public string DLYBRN { get; set; }
        public string CNEECD { get; set; }
    }
}
