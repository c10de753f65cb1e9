/*
 * Holds a login branch, a customer code and a from/to date range as strings, and has no division
 * code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentProductWiseBtnShowRequestVM
    {
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
