/*
 * Groups the request shapes for the supplier pickup-run customer screens as classes nested inside
 * one outer class that has no members of its own, so callers reach them through that outer name.
 * Each header-level shape carries a DivisionCode alongside branch, customer or supplier codes. The
 * two submit shapes pair a header with a list of per-supplier rows. None has constructors or
 * checks, so every string and list starts null and every double starts at zero until a caller sets
 * it.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunCustomerRequestVM
    {
        public class MilkRunCustomerReqCustomerDtl
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
        }
        public class MilkRunCustomerReqBillDtl
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            public string custCode { get; set; }
        }
        public class MilkRunCustomerReqShow
        {
            public string DivisionCode { get; set; }
            public string suppCode { get; set; }
            public string branchCode { get; set; }
            public string custCode { get; set; }
        }
        public class MilkRunCustomerReq
        {
            /// <summary>
            /// This shape carries only the division code.
            /// </summary>
            public string DivisionCode { get; set; }
           
        }
        public class MilkRunCustomerReqItemDataBound
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// This is a separate property from DivisionCode because C# names are case sensitive,
            /// so the two can hold different values.
            /// </summary>
            public string divisionCode { get; set; }
            public string docBranch { get; set; }
        }

        /// <summary>
        /// Header of a pickup-run submit: one customer with its user and bill option, plus one row
        /// per supplier in reqSubmitListreqs.
        /// </summary>
        public class MilkRunCustomerReqSubmit
        {
            public string DivisionCode { get; set; }

            public string branchCode { get; set; }
            /// <summary>
            /// This is typed double here, while the other shapes hold custCode as a string, so a
            /// code such as "1001" must be sent as the number 1001.
            /// </summary>
            public double custCode { get; set; }
            public string user { get; set; }
            public string custName { get; set; }
            public string billOpt { get; set; }
            /// <summary>
            /// This is null, not empty, unless the caller assigns it, so code reading the rows must
            /// allow for a missing list.
            /// </summary>
            public List<MilkRunCustomerReqSubmitListreq> reqSubmitListreqs { get; set; }
        }
        public class MilkRunCustomerReqSubmitListreq
        {
            /// <summary>
            /// FLAG and V_BOUND are free strings; this type fixes no allowed values for them.
            /// </summary>
            public string FLAG { get; set; }
            public string suppCode { get; set; }
            public string suppName { get; set; }
            public string suppBrn { get; set; }
            public string address { get; set; }
            public string city { get; set; }
            /// <summary>
            /// pinCode, distance and mob are doubles and arrive as numbers, while the email fields
            /// and address are text.
            /// </summary>
            public double pinCode { get; set; }
            public string V_BOUND { get; set; }
            public string xDocBranch { get; set; }
            public string supCust { get; set; }
            public string mrnInv { get; set; }
            public string tbb { get; set; }
            public string txtTat { get; set; }

            public string custZN { get; set; }
            public double distance { get; set; }
            public string emailId { get; set; }
            public string emailCC { get; set; }

            public double mob { get; set; }


        }
        /// <summary>
        /// Edits one supplier's settings for a customer; unlike the submit shape it has no row list
        /// and holds custCode as a string.
        /// </summary>
        public class MilkRunCustomerReqUpdate
        {
            public string DivisionCode { get; set; }
            public string loginBranch { get; set; }
            public string suppCode { get; set; }
            public string tbb { get; set; }
            public string mrnInv { get; set; }
            public string addrs { get; set; }
            public string city { get; set; }
            public double pinCode { get; set; }
            public string billOption { get; set; }
            public string custCode { get; set; }
     

        }
        public class MilkRunCustomerReqBtnSubmit
        {
            public string DivisionCode { get; set; }

            public string BRNCD { get; set; }
            public double CUSTCD { get; set; }
            public string CUSTNM { get; set; }
            /// <summary>
            /// The uppercase header is paired with rows of supplier code, name, email and MOB;
            /// CUSTCD is a double, like custCode in the submit header.
            /// </summary>
            public List<MilkRunCustomerReqBtnSubmit1> milkRunCustomerReqBtnSubmit1s { get; set; }
        }
        public class MilkRunCustomerReqBtnSubmit1
        {
            public string SUPPCODE  { get; set; }
        public string SUPPNM { get; set; }
            public string EMAILID { get; set; }

            public double MOB { get; set; }
        }

    }
}
