/*
 * Two string auto-properties with no checks; unset ones remain null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IsValidDocumentRequestModel
    {
        public string DocType { get; set; }
        public string DocNumber { get; set; }
    }
}
