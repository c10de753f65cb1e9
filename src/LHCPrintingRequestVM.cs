/*
 * Holds two trip voucher printing requests. LHCPrintingRequestPrintCheck names one lhcNumber.
 * LHCPrintingRequestShowData sends a loginBranch and a string fromDate/toDate range. Unlike most
 * shapes here, these use camelCase property names.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LHCPrintingRequestVM
    {
        public class LHCPrintingRequestPrintCheck
        {
            public string divisionCode { get; set; }
            public string lhcNumber { get; set; }
        }

        public class LHCPrintingRequestShowData
        {
            public string divisionCode { get; set; }
            public string loginBranch { get; set; }
            public string fromDate { get; set; }
            public string toDate { get; set; }

        }

    }
}
