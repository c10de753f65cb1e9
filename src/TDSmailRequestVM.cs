/*
 * Carries a mail request as four strings: the session user, input and output text, and the sender
 * name.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TDSmailRequestVM
    {
        public string SessionUser { get; set; }
        public string Input { get; set; }
        public string Output { get; set; }
        public string FromName { get; set; }

    }
}
