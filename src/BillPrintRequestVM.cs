/*
 * Bundles the bill printing request shapes as classes nested in an outer class that has no members
 * of its own, so they are referenced as BillPrintRequestVM.Name. Each is a flat set of string
 * properties except the zip request, which wraps a list of bill number and path pairs. Dates and
 * codes stay strings, so these types enforce no format.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class BillPrintRequestVM
    {


        public class BillPrintForCALLARELCustreq
        {
            public string DivisionCode { get; set; }
            public string brnCd { get; set; }
        }
        public class BillPrintForSCSPODtlreq
        {
            public string DivisionCode { get; set; }
            public string custCd { get; set; }
            public string brnCd { get; set; }
            public string billNo { get; set; }
            public string billDt { get; set; }
        }
        /// <summary>
        /// Carries a customer, a branch and a string date range; nothing here checks that fromDt is
        /// not after toDt.
        /// </summary>
        public class BillPrintForCALLARELBillDtlreq
        {
            public string DivisionCode { get; set; }
            public string custCd { get; set; }
            public string brnCd { get; set; }
            public string fromDt { get; set; }
            public string toDt { get; set; }
        }


        public class BillPrintForSCSIRNDtlreq
        {
            public string DivisionCode { get; set; }
            public string roleType { get; set; }
            public string brnCode { get; set; }
            public string V_BILNO { get; set; }
            public string V_BILDT { get; set; }
        }
        /// <summary>
        /// Combines PO fields with bill fields. V_BILNO and V_BILDT keep their spelling, so JSON
        /// keys must match them, case-insensitively under ASP.NET Core defaults.
        /// </summary>
        public class BillPrintForCALLARELUpdateBtnreq
        {
            public string DivisionCode { get; set; }
            public string poNo { get; set; }
            public string poDt { get; set; }
            public string custCd { get; set; }
            public string brnCode { get; set; }
            public string V_BILNO { get; set; }
            public string V_BILDT { get; set; }
            public string V_REMAKS { get; set; }
        }
       



        public class BillPrintForCALLARELGridBindreq
        {
            public string DivisionCode { get; set; }
            public string BranchCode { get; set; }
            public string CustomerCode { get; set; }
            public string BillType { get; set; }
            public string FrmDate { get; set; }
            public string ToDate { get; set; }
        }
        /// <summary>
        /// Uses DivCode and adds CompanyCode, unlike the DivisionCode field on the other requests
        /// here, so clients must send these names.
        /// </summary>
        public class BillPrintForCALLARELRemoveDigitalreq
        {
            public string CompanyCode { get; set; }
            public string DivCode { get; set; }
            public string documentNo { get; set; }
            public string billDate { get; set; }
            public string branchCode { get; set; }
        }

        public class BillPrintForCALLARELZipDigitalreq
        {
            public string LoginBranch { get; set; }
            public string LoginUser { get; set; }
            /// <summary>
            /// Left null when the JSON omits it, since there is no initializer, so consumers must
            /// handle null as well as an empty list.
            /// </summary>
            public List<BillPrintForCALLARELZipDigital1req> billPrintForCALLARELZipDigital1Reqs { get; set; }

        }
        /// <summary>
        /// Pairs one bill number with a path string; nothing here ties the two together or checks
        /// the path.
        /// </summary>
        public class BillPrintForCALLARELZipDigital1req
        {
            public string billNo { get; set; }
            public string path { get; set; }
        }

        public class BillPrintForCALLARELQueryreq
        {
            public string DivisionCode { get; set; }
            public string Branch { get; set; }
            public string CustCode { get; set; }
            public string BillNo { get; set; }
            public string BillType { get; set; }
            public string BillDate { get; set; }
        }

    }
}
