/*
 * Pairs a division with a customer code, both strings, for the customer-code change request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportCustCodeChangeRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
