/*
 * Plain request shapes for the claim investigation form. Each nested class groups the inputs of
 * one step: finding a consignment by number, branch and date; loading, editing and saving the
 * claim; and looking up recoverable amounts, chassis numbers, root causes and consignments by
 * bill. None of them holds logic, validates or converts anything, so every rule about format or
 * presence applies wherever these objects are filled and read. Every value is a string except the
 * numeric loss on the save shape.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Holds no members of its own and serves only as a container, so the shapes are named through
    /// it, as ClaimInvestigationFormRequestVM.ClaimInvestigationSaveRequestVM.
    /// </summary>
    public class ClaimInvestigationFormRequestVM
    {
        /// <summary>
        /// Search inputs for a consignment. LoginBranch, DrpBranch and Branch are three separate
        /// properties, and nothing here links or checks them against each other.
        /// </summary>
        public class ClaimInvestigationCnsRequestVM
        {
            public String DivisionCode { get; set; }
            public String CnsNo { get; set; }
            public String LoginBranch { get; set; }
            public String DrpBranch { get; set; }
            /// <summary>
            /// Spelled CsnDate here, while the sibling shapes use CnsDate or Cnsdt; a serializer
            /// matching by name treats these as different members.
            /// </summary>
            public String CsnDate { get; set; }
            public String Branch { get; set; }
        }
        
        public class ClaimInvestigationCnsDetailsRequestVM
        {
            /// <summary>
            /// Each initializer sets null, which is also what a string property holds without one,
            /// so all four start empty until set.
            /// </summary>
            public String DivisionCode { get; set; } = null;
            public String CnsNo { get; set; } = null;
            public String CnsBranch { get; set; } = null;
            public String CnsDate { get; set; } = null;
        }
        
        /// <summary>
        /// Carries the claim data for editing. It has Amtloss, Int_ext, Ins, Local and Rcvd_dt,
        /// while the save shape uses Loss, Intext and Recv_dt and has no Ins or Local. Copying
        /// between the two therefore needs these members mapped by hand.
        /// </summary>
        public class ClaimInvestigationEditDataRequestVM
        {
            public String DivisionCode { get; set; }
            public String Lhctcsno { get; set; }
            public String Clnno { get; set; }
            public String   Cnsno { get; set; }
            public String     Cnsdt { get; set; }
            public String     Risk { get; set; }
            public String     Goods { get; set; }
            public String     Copy { get; set; }     
            public String     Ddly { get; set; }     
            public String     Fn { get; set; }     
            public String     Inv { get; set; }     
            public String     Claim { get; set; }     
            public String     Ins { get; set; }     
            public String     Facts { get; set; }     
            /// <summary>
            /// Text here, so a value such as "1250.50" passes through unparsed, whereas the save
            /// shape's Loss is a double.
            /// </summary>
            public String     Amtloss { get; set; }     
            public String     Fir { get; set; }     
            public String     Survey { get; set; }     
            public String     Reason { get; set; }     
            public String     Recamt { get; set; }     
            public String     Oth_info { get; set; }     
            public String     Party { get; set; }     
            public String     Addr1 { get; set; }     
            public String     City { get; set; }     
            public String     Addr3 { get; set; }     
            public String     Regn { get; set; }     
            public String     Cntr { get; set; }     
            public String     Locl1 { get; set; }     
            public String     Locl2 { get; set; }    
            public String     Root { get; set; }     
            public String     Loca1 { get; set; }     
            public String     Loca2 { get; set; }     
            public String     Photo { get; set; }     
            public String     Os { get; set; }     
            public String     Cust { get; set; }     
            public String     Bill { get; set; }     
            public String     Visit { get; set; }     
            /// <summary>
            /// measure and policy_no break the capitalisation of the other members; the names are
            /// kept as they stand in both the edit and save shapes.
            /// </summary>
            public String     measure { get; set; }     
            public String     Rcvry { get; set; }     
            public String     Salvage { get; set; }     
            public String     Int_ext { get; set; }     
            public String     Lgnusr { get; set; }     
            public String     Srno { get; set; }     
            public String     Ins_cust { get; set; }     
            public String     Buss { get; set; }     
            public String     Incdt { get; set; }     
            public String     Frght { get; set; }     
            public String     Arvl_dt { get; set; }     
            public String     Dlydt { get; set; }     
            public String     Frt_rcvd { get; set; }     
            public String     Local { get; set; }     
            public String     Rcvd_dt { get; set; }     
            public String     ActPkgDly { get; set; }     
            public String     ActWtDly { get; set; }     
            public String     policy_no   { get; set; }          
        }
        
        /// <summary>
        /// Same four inputs as the details lookup, except that the branch is named BranchCode
        /// rather than CnsBranch.
        /// </summary>
        public class ClaimInvestigationRecamtRequestVM
        {
            public String DivisionCode { get; set; }
            public String CnsNo { get; set; }
            public String BranchCode { get; set; }
            public String CnsDate { get; set; }
        }
        
        /// <summary>
        /// Carries all the data written when an investigation is saved, including fields the edit
        /// shape lacks: Bkgbrn, Dly, Issue, Insured, Mrno, Mrdt, Revd, Partycd, Typ and CHASIS.
        /// </summary>
        public class ClaimInvestigationSaveRequestVM
        {
            public String DivisionCode { get; set; }
            public String Lhctcsno { get; set; } 
            public String Clnno { get; set; } 
            public String     Cnsno { get; set; } 
            public String     Cnsdt  { get; set; }
            public String     Bkgbrn  { get; set; }
            public String     Dly  { get; set; }
            public String     Issue  { get; set; }
            public String     Risk  { get; set; }
            public String     Goods  { get; set; }
            public String     Copy  { get; set; }
            public String     Insured  { get; set; }
            public String     Ddly  { get; set; }
            public String     Fn  { get; set; }
            public String     Inv  { get; set; }
            public String     Claim  { get; set; }
            public String     Facts  { get; set; }
            /// <summary>
            /// The only non-string value in the file. When it is absent from the incoming data it
            /// stays 0 rather than null, so an empty loss and a zero loss cannot be told apart.
            /// </summary>
            public double     Loss  { get; set; }
            public String     Fir  { get; set; }
            public String     Survey  { get; set; }
            public String     Mrno  { get; set; }
            public String     Mrdt  { get; set; }
            public String     Revd  { get; set; }
            public String     Reason  { get; set; }
            public String     Recamt { get; set; } 
            public String     Oth_info { get; set; } 
            public String     Recv_dt { get; set; }
            public String     Party { get; set; } 
            public String     Addr1 { get; set; } 
            public String     City  { get; set; }
            public String     Addr3 { get; set; } 
            public String     Partycd { get; set; } 
            public String     Regn { get; set; } 
            public String     Cntr  { get; set; }
            public String     Locl1  { get; set; }
            public String     Locl2 { get; set; } 
            public String     Root  { get; set; }
            public String     Loca1  { get; set; }
            public String     Loca2  { get; set; }
            public String     Photo { get; set; } 
            public String     Os  { get; set; }
            public String     Cust { get; set; } 
            public String     Bill { get; set; } 
            public String     Visit { get; set; } 
            public String     measure  { get; set; }
            public String     Rcvry { get; set; } 
            public String     Salvage  { get; set; }
            /// <summary>
            /// Spelled Intext here but Int_ext on the edit shape.
            /// </summary>
            public String     Intext  { get; set; }
            public String     Lgnusr  { get; set; }
            public String     Srno  { get; set; }
            public String     Ins_cust { get; set; } 
            public String     Buss { get; set; } 
            public String     Incdt { get; set; } 
            public String     Frght  { get; set; }
            public String     Arvl_dt  { get; set; }
            public String     Dlydt    { get; set; }
            public String     Frt_rcvd { get; set; } 
            /// <summary>
            /// Declared with the lowercase string keyword while the rest use String; both name
            /// System.String, so nothing differs.
            /// </summary>
            public string    Typ { get; set; }
            public String     ActPkgDly { get; set; } 
            public String     ActWtDly  { get; set; }
            public String     policy_no { get; set; }
            /// <summary>
            /// Spelled CHASIS, matching ClaimInvestigationChasisNoRequestVM below, whose inputs are
            /// only the division, number and date.
            /// </summary>
            public String     CHASIS  { get; set; }
        }
        
        
        public class ClaimInvestigationChasisNoRequestVM
        {
            public String DivisionCode { get; set; }
            public String CnsNo { get; set; }
            public String CnsDate { get; set; }
        }
        
        /// <summary>
        /// Inputs for the root cause step. FLAG and ROOT_CAUSE are plain strings, so which FLAG
        /// values are accepted is not decided here.
        /// </summary>
        public class ClaimInvestigationRootCauseRequestVM
        {
            public String DivisionCode { get; set; }
            public String FLAG { get; set; }
            public String ROOT_CAUSE { get; set; }
        }
        
        /// <summary>
        /// Takes the three V_BIL values rather than a consignment number; the V_ prefixes are kept
        /// as they stand.
        /// </summary>
        public class ClaimInvestigationCnsNORequestVM
        {
            public String DivisionCode { get; set; }
            public String V_BILNO { get; set; }
            public String V_BILDT { get; set; }
            public String V_BILBRN { get; set; }
        }
    }
}
