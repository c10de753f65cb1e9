/*
 * Unlike the other branch requests, DivisionCode here is an int. Non-numeric text cannot be bound
 * to it, and an omitted value reads as 0. Type travels with the hierarchy codes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchGetBranchListRequestVM
    {
        public int DivisionCode { get; set; }
        public string Type { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string ControllingCode { get; set; }
        public string BranchCode { get; set; }
    }
}
