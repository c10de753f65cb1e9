/*
 * Pairs a user code with a branch, both plain strings, for a temporary token request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TokenGenrateTempRequestVM
    {
        public string UserCode { get; set; }
        public string Branch { get; set; }
    }
}
