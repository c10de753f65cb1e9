/*
 * Holds a single division code, named divCode in lowercase, unlike DivCode in the sibling types.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchRegionRequestVM
    {
        public string divCode { get; set; }
    }
}
