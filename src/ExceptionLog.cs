/*
 * Records one caught error with the request context (Token, UserId, ServerPath) and the failing
 * class, method and line, plus error code, stack trace, inner and outer exception text, source,
 * base and creation time. Every member is a plain property, so filling in and storing the entry is
 * up to the code that uses it. Until they are set, CreatedDate holds DateTime.MinValue and
 * ErrorLineNumber and ErrorCode hold 0. An entry built without them therefore still carries values
 * that look real.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Class ExceptionLog entity                     
    /// </summary>
    public class ExceptionLog
    {
        /// <summary>
        /// Gets or sets the value of Token field
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// Gets or sets the value of UserId field
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// Gets or sets the value of ServerPath field
        /// </summary>
        public string ServerPath { get; set; }
        /// <summary>
        /// Gets or sets the value of ErrorMessage field
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Gets or sets the value of ClassName field
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// Gets or sets the value of MethodName field
        /// </summary>
        public string MethodName { get; set; }
        /// <summary>
        /// Gets or sets the value of ErrorLineNumber field
        /// </summary>
        public int ErrorLineNumber { get; set; }
        /// <summary>
        /// Gets or sets the value of ErrorCode field
        /// </summary>
        public int ErrorCode { get; set; }

        /// <summary>
        /// Because this property is static, one value is shared by every ExceptionLog and across
        /// all threads. It belongs to the type rather than to any one entry, so setting it for one
        /// error changes what every later reader sees.
        /// </summary>
        public static string namexmlfile { get; set; }
        /// <summary>
        /// Gets or sets the value of StackTrace field
        /// </summary>
        public string StackTrace { get; set; }
        /// <summary>
        /// Gets or sets the value of InnerException field
        /// </summary>
        public string InnerException { get; set; }
        /// <summary>
        /// Gets or sets the value of OuterException field
        /// </summary>
        public string OuterException { get; set; }
        /// <summary>
        /// Gets or sets the value of ErrorSource field
        /// </summary>
        public string ErrorSource { get; set; }
        /// <summary>
        /// Gets or sets the value of Base field
        /// </summary>
        public string Base { get; set; }
        /// <summary>
        /// Gets or sets the value of CreatedDate field
        /// </summary>
        public DateTime CreatedDate { get; set; }
    }
}
