/*
 * Names a registration number and a FromDate to ToDate range, with both dates sent as text rather
 * than DateTime.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalGpsDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegistrationNo { get; set; }
    }
}
