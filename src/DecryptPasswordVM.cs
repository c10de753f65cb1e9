/*
 * Groups a user code and password with key, salt and cipher strings, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DecryptPasswordVM
    {
        public string userCode { get; set; }
        public string passWord { get; set; }
        public string userKey { get; set; }
        public string userSalt { get; set; }
        public string userCipher { get; set; }

    }
}
