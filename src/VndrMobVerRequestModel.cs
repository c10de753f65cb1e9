/*
 * Defines a request with vendor code, branch, PAN, mobile number, OTP_FLAG and USER, plus
 * Messageob, and Mobile_Verify, which wraps MESSAGE and STATUS around a list of MobList employee
 * rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VndrMobVerRequestModel
    {
        public string VNDR_CODE { get; set; }
        public string VNDR_BRN { get; set; }
        public string VNDR_PAN_NO { get; set; }
        public string VNDR_MOB_NO { get; set; }
        /// <summary>
        /// This is a string, so this type fixes no set of accepted values.
        /// </summary>
        public string OTP_FLAG { get; set; }
        public string USER { get; set; }
    }
    public class Messageob
    {
        public string MESSAGE { get; set; }
        public string RESPONSE_ID { get; set; }

        public string STATUS { get; set; }
    }
    public class MobList
    {
        public string Branch { get; set; }

        public string Dept { get; set; }
        public string Div { get; set; }
        public string EmpCode { get; set; }

        public string EmpName { get; set; }

        public string Role { get; set; }
    }
    public class Mobile_Verify
    {
        public string MESSAGE { get; set; }

        /// <summary>
        /// It stays null when the payload omits it, so readers should check it before iterating.
        /// </summary>
        public List<MobList> mobList { get; set; }

        public string STATUS { get; set; }
    }
}
