/*
 * Carries a customer's mobile number and e-mail address, together with the division, branch,
 * customer codes and user they belong to, for a check request. All eleven properties are strings
 * that stay null when not supplied.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CMcheckCustomerMobileEmailRequestVM
    {
        public string DivisionCode { get; set; }
       public string Brn { get; set; }
        public string CustType { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string User { get; set; }
        public string CustMobNo { get; set; }
        public string CustEmailId { get; set; }
        public string HdneMailEver { get; set; }
        public string HdnMobilEver { get; set; }
    }
}
