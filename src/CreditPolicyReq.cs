/*
 * Holds one customer credit request with its login context, customer identity, pending and next
 * payment amounts, remarks and two mail fields, with no checks of its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditPolicyReq
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string LoginUser { get; set; }  

        public int CustCode { get; set; } 
        public string CustBranch { get; set; } 
        public string CustPanNo { get; set; } 
        public string Basis { get; set; }  
        /// <summary>
        /// The amounts are doubles that read as 0 when unset, while Next_Pay_Date stays plain text
        /// and is never parsed.
        /// </summary>
        public double Pen_Bkg_Amt { get; set; }  
        public double Next_Pay_Amt { get; set; } 
        public string Next_Pay_Date { get; set; } 
        public string Remarks { get; set; } 
        public string CM_Mail { get; set; } 
        public string Brn_Mail { get; set; } 
        public string PTYPE { get; set; } 

    }
}
