/*
 * Carries the four string values of a login request, with no checks or other handling in this
 * type.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LoginRequestModel
    {
        public string EmpCode { get; set; }
        public string Password { get; set; }
        public string BranchCode { get; set; }
        public string Type { get; set; }
    }
}
