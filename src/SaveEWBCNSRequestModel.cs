/*
 * Holds, as plain strings, a consignment number, an e-way bill number, login branch and division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SaveEWBCNSRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string CNSNO { get; set; }
        public string EWBNO { get; set; }
    }
}
