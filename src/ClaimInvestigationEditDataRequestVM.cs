/*
 * Holds a full claim investigation edit, every field typed as a string. It links the claim to an
 * Lhctcsno, a Clnno and a consignment with its date. It also carries text answers such as Facts
 * and Reason, and amounts such as Amtloss, Recamt, Frght and Salvage. A party name with address,
 * city, region and country is included. So are several dates, delivered packages and weight, a
 * policy_no, and the user making the edit.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationEditDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Lhctcsno { get; set; }
        public string Clnno { get; set; }
        public string Cnsno { get; set; }
        public string Cnsdt { get; set; }
        public string Risk { get; set; }
        public string Goods { get; set; }
        public string Copy { get; set; }
        public string Ddly { get; set; }
        public string Fn { get; set; }
        public string Inv { get; set; }
        public string Claim { get; set; }
        public string Ins { get; set; }
        public string Facts { get; set; }
        /// <summary>
        /// Amounts are strings, not numbers, so any parsing or range check must happen where this
        /// model is consumed. A value like "1,250.00" reaches that code exactly as typed.
        /// </summary>
        public string Amtloss { get; set; }
        public string Fir { get; set; }
        public string Survey { get; set; }
        public string Reason { get; set; }
        public string Recamt { get; set; }
        public string Oth_info { get; set; }
        public string Party { get; set; }
        public string Addr1 { get; set; }
        public string City { get; set; }
        public string Addr3 { get; set; }
        public string Regn { get; set; }
        public string Cntr { get; set; }
        public string Locl1 { get; set; }
        public string Locl2 { get; set; }
        public string Root { get; set; }
        public string Loca1 { get; set; }
        public string Loca2 { get; set; }
        public string Photo { get; set; }
        public string Os { get; set; }
        public string Cust { get; set; }
        public string Bill { get; set; }
        public string Visit { get; set; }
        public string measure { get; set; }
        public string Rcvry { get; set; }
        public string Salvage { get; set; }
        public string Int_ext { get; set; }
        public string Lgnusr { get; set; }
        public string Srno { get; set; }
        public string Ins_cust { get; set; }
        public string Buss { get; set; }
        /// <summary>
        /// Incdt, Arvl_dt, Dlydt and Rcvd_dt are strings too, so no date format is enforced. Their
        /// order, for example arrival before delivery, is not checked here.
        /// </summary>
        public string Incdt { get; set; }
        public string Frght { get; set; }
        public string Arvl_dt { get; set; }
        public string Dlydt { get; set; }
        public string Frt_rcvd { get; set; }
        public string Local { get; set; }
        public string Rcvd_dt { get; set; }
        /// <summary>
        /// Delivered packages and weight are also strings, unlike the int weights in
        /// CheckSaveDataRequest.
        /// </summary>
        public string ActPkgDly { get; set; }
        public string ActWtDly { get; set; }
        public string policy_no { get; set; }
    }
}
