/*
 * Holds the token Secret, Issuer and Audience, plus two int settings for request logging and
 * exception logging to file.
 */
namespace EVDARIA.Group.Common.Configuration
{
    public class AppSettings
    {
        public string Secret { get; set; }
        public string Issuer { get; set; }
        public string Audience { get; set; }
        public int LogRequest { get; set; }
        public int LogExceptionInFile { get; set; }
    }
}
