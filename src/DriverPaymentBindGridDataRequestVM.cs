/*
 * Requests grid data by division, branch and customer code, all three strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class DriverPaymentBindGridDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
