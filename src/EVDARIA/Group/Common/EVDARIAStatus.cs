/*
 * Two-value outcome flag, where Failed is zero and therefore the default.
 */
namespace EVDARIA.Group.Common
{
    public enum EVDARIAStatus
    {
        Failed,
        Success
    }
}
