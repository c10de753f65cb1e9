/*
 * Carries the divisionCode, acCntrCode and bankAcCode values as three plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBankAcNoDtlRequestVM
    {
        public string divisionCode { get; set; }

        public string acCntrCode { get; set; }

        public string bankAcCode { get; set; }
    }
}
