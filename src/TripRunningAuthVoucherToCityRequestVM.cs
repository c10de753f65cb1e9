/*
 * Carries a destination branch code plus two separate division fields, divCode and DivisionCode,
 * each set on its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherToCityRequestVM
    {
        public string divCode { get; set; }
        public string DivisionCode { get; set; }

        public string ToBranchCode { get; set; }
        
        
    }
}
