/*
 * Holds the data for one password encryption call. The input carries userCode, passWord and
 * userMobile. The output returns userKey, userSalt and userCipher as strings, plus an ErrorClass
 * whose Status_Code and Status_Message are also strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EncryptPasswordVM
    {
        public class EncryptPasswordInput
        {
            public string userCode { get; set; }
            public string passWord { get; set; }
            public string userMobile { get; set; }
        }
        public class EncryptPasswordOutput
        {
            public string userKey { get; set; }
            public string userSalt { get; set; }
            public string userCipher { get; set; }
            public ErrorClass Error { get; set; }
        }
        public class ErrorClass
        {
            public string Status_Code { get; set; }
            public string Status_Message { get; set; }
        }
    }
}
