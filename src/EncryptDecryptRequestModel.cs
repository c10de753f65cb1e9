/*
 * Wraps a single QueryStr string, null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EncryptDecryptRequestModel
    {
        public string QueryStr { get; set; } 
    }
}
