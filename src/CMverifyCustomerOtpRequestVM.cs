/*
 * Pairs a customer and mobile number with a one-time code. It has the same fields as
 * CMsaveCustomerOtpRequestVm minus MobileVer, EmailId and EmailVer.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CMverifyCustomerOtpRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string MobileNo { get; set; }
        public string otp { get; set; }

}
}
