/*
 * Carries a one-time code together with the customer, mobile number and e-mail address it is saved
 * for. Because otp is a string, any leading zeros in the code are kept, which an int would drop.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CMsaveCustomerOtpRequestVm
    {
        public string DivisionCode { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string MobileNo { get; set; }
        public string MobileVer { get; set; }
        public string EmailId { get; set; }
        public string EmailVer { get; set; }
        public string otp { get; set; }
    }
}
