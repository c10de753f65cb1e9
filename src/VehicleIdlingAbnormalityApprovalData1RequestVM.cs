/*
 * Selects by division, region, branch, FltNo and DocNo; all five are strings that stay null when
 * omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalData1RequestVM
    {
        public string DivisionCode { get; set; }
        public string FltNo { get; set; }
        public string RegionCode { get; set; }
        public string BranchCode { get; set; }
        public string DocNo { get; set; }
    }
}
