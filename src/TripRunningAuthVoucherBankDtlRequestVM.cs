/*
 * Carries a division code and an acCntrCode value as two plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBankDtlRequestVM
    {
        public string divisionCode { get; set; }

        public string acCntrCode { get; set; }
    }
}
