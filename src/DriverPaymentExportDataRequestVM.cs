/*
 * Requests export data by division, region and AcntrCode, all strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class DriverPaymentExportDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
