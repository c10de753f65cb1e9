/*
 * Plain request models: a consignment booking with its e-way bill entries, and a summary filter by
 * region and division. Every member is an auto-property with no validation or defaults, so unset
 * strings read null and unset numbers read 0. Dates and times travel as strings and are not parsed
 * here. No member derives from another; totals, taxes and the waybill list are each set on their
 * own.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// One flat booking record. Nothing checks that required fields are filled, so a caller must
    /// not read a 0 weight or package count as meaning the field was set.
    /// </summary>
    public class SaveMultiCNSReq
    {
        public string bkg_brn {get;set;}
        /// <summary>
        /// Holds a single waybill number and dates as text. It sits beside the EwayBillPostData
        /// list, and nothing here keeps the two in step.
        /// </summary>
        public string ewbno {get;set;}
        public string ewbdate {get;set;}
        public string ewb_valid_dt {get;set;}
        public string dly_brn {get;set;}
        /// <summary>
        /// A string; the int cns_basis further down is a separate member, and each is assigned
        /// independently.
        /// </summary>
        public string cnsbasis {get;set;}
        public string mrno {get;set;}
        public string mrdt {get;set;}
        public string segment {get;set;}
        /// <summary>
        /// Three branch codes exist: this one and the ones suffixed _must and _may. They are
        /// distinct properties with no link between them.
        /// </summary>
        public string branch_branch_code {get;set;}
        public string cns_no {get;set;}
        public string cns_date {get;set;}
        public string cns_time {get;set;}
        public string door_dly {get;set;}
        public string cc_attach {get;set;}
        public string risk {get;set;}
        public int cns_basis {get;set;}
        public string gfn_received {get;set;}
        /// <summary>
        /// Declared value and both weights are ints, so only whole numbers fit; a weight of 12.5
        /// needs an explicit cast, which truncates it to 12.
        /// </summary>
        public int declared_value {get;set;}
        public int actual_weight {get;set;}
        public int charged_weight {get;set;}
        public string transit_type {get;set;}
        /// <summary>
        /// Unlike the weights, the rate is a double and keeps fractions, for example 4.75.
        /// </summary>
        public double freight_rate {get;set;}
        public int load_type {get;set;}
        public string epms_resmast_emp_code {get;set;}
        public string branch_branch_code_must {get;set;}
        public int goods_det_goods_code {get;set;}
        public int goods_det_goods_grp_goods_grou {get;set;}
        public string insur_policy_no {get;set;}
        public string insur_policy_date {get;set;}
        public string insur_cert_no {get;set;}
        public string insur_cert_date {get;set;}
        public int insur_amount {get;set;}
        /// <summary>
        /// Package counts by kind; tot_pkgs is a separate field and is not summed from these five.
        /// </summary>
        public int crtns {get;set;}
        public int bndls {get;set;}
        public int bags {get;set;}
        public int loose {get;set;}
        public int other {get;set;}
        /// <summary>
        /// Dimensions are whole numbers with no unit stated in this class.
        /// </summary>
        public int LENGTH {get;set;}
        public int breadth {get;set;}
        public int height {get;set;}
        public string invoice_no {get;set;}
        public string invoice_date {get;set;}
        public int invoice_value {get;set;}
        public int surcharge_per {get;set;}
        public string pvt_mark {get;set;}
        public string remarks {get;set;}
        public string st_permit_no {get;set;}
        public string valid_upto_date {get;set;}
        public string oct_flag {get;set;}
        public string lcl_flag {get;set;}
        public string com_flag {get;set;}
        public string bil_flag {get;set;}
        public string branch_branch_code_may {get;set;}
        public int customer_cust_code {get;set;}
        public string customer_branch_branch_code {get;set;}
        public string door_dly_town_name {get;set;}
        public string insurance_insurance_co_code {get;set;}
        public string bank_flag {get;set;}
        public string cnee_address {get;set;}
        /// <summary>
        /// The phone is held as a double, not as text, so it carries only digits and no formatting.
        /// </summary>
        public double cnee_phone {get;set;}
        public string cnee_code {get;set;}
        public string contract_no {get;set;}
        public string purchase_order_no {get;set;}
        public string purchase_order_date {get;set;}
        public string sales_order_no {get;set;}
        public string sales_order_date {get;set;}
        public string cnee_name {get;set;}
        public string topay_conv {get;set;}
        /// <summary>
        /// Serial numbers that select stored address and contact rows; 0 means unset.
        /// </summary>
        public int addr_sr_no {get;set;}
        public int commu_sr_no {get;set;}
        public int dly_addr_sr_no {get;set;}
        public int dly_commu_sr_no {get;set;}
        public int cust_addr_sr_no {get;set;}
        public int cust_commu_sr_no { get;set;}
        public int tot_pkgs { get; set; }
        /// <summary>
        /// An int total with no link to the double charge fields below; a 1250.50 freight charge
        /// keeps its fraction there but not here.
        /// </summary>
        public int tot_freight { get; set; }
        public int route_code { get; set; }
        public int cnee_addr_sr_no {get;set;}

        public int cnee_commu_sr_no { get; set; }
        public string cfm_flag { get; set; }
        public int uro_basis { get; set; }
        public int rebook_amt { get; set; }
        public string first_ucg_notice { get; set; }
        public string second_ucg_notice { get; set; }
        public string ucg_notice_yn { get; set; }
        public string ucg_notice_yn2 { get; set; }
        public int rebook_hand { get; set; }
        public string region_code { get; set; }
        public string controlling_code { get; set; }
        public string ac_center_code { get; set; }
        public string aud_branch_type { get; set; }
        public string aud_user { get; set; }
        public string aud_date { get; set; }
        public string aud_branch { get; set; }
        public string print_flag { get; set; }
        public int transit_time { get; set; }
        public string cbs_branch { get; set; }
        public string cn_type { get; set; }
        public string goods_desc { get; set; }
        public string stax_consignee_ind { get; set; }
        public int stax_rule_code { get; set; }
        public string cnee_regd_no { get; set; }
        public string cnee_regd_dated { get; set; }
        public string cnee_e_mail { get; set; }
        public int division_code { get; set; }
        public string billing_branch { get; set; }
        public string billing_custcode { get; set; }
        public string callarel_custcode { get; set; }
        public string callarel_custbranch { get; set; }
        public string consignor_name { get; set; }
        public string FROM_BRANCH_NAME { get; set; }
        public string TO_BRANCH_NAME { get; set; }
        public string STAX_CONSIGNOR_IND { get; set; }
        public int COD_AMT { get; set; }
        public string COD_FLAG { get; set; }
        public string WEB_DATE { get; set; }
        /// <summary>
        /// Each charge head is a separate double, and its code sits in the property name. The class
        /// does not add them up.
        /// </summary>
        public double FREIGHT_CA01 { get; set; }
        public double SURCHARE_CB01 { get; set; }
        public double COVER_FOV_CD01_CC01 { get; set; }
        public double LOCAL_GODOWN_CHARGES_CE01 { get; set; }
        public double DOOR_DELIVERY_CHARGES_CF01 { get; set; }
        public double DDACC_CHARGES_CL01 { get; set; }
        public double TOLL_CHARGES_CM01 { get; set; }
        public double COD_CHARGES_CK01 { get; set; }
        public double S_T_CHARGES_CG01 { get; set; }
        public double STATISTICAL_CHARGES_CH01 { get; set; }
        public double MISC_CHARGES_CI01 { get; set; }
        public double LOCAL_COLLECTION_CHARGE_CI02 { get; set; }
        /// <summary>
        /// Tax amounts are held apart from the charges, and none of them is computed here.
        /// </summary>
        public double CGST_TAX_CCG2 { get; set; }
        public double SGST_TAX_CSG1 { get; set; }
        public double IGST_TAX_CIG3 { get; set; }
        public string online_mr { get; set; }
        public string ONLINE_CNS { get; set; }
        public string MULTIMODAL { get; set; }
        public string SAC_HSN_CODE { get; set; }
        public string Payment_At { get; set; }
        public string tp_billing_brn { get; set; }
        public string tp_billing_cust { get; set; }
        public double old_freight_rate { get; set; }
        public string uom { get; set; }
        public int ecnsno { get; set; }
        public string branch_allow_wt { get; set; }
        public string cust_allow_wt { get; set; }
        public string bypassgoods { get; set; }

        /// <summary>
        /// Stays null until it is assigned, because no constructor or initializer creates the list.
        /// </summary>
        public List<EwayBillPostData> EwayBillPostData {get;set;}

       
        
    }

    /// <summary>
    /// One entry per e-way bill, with its invoice and the tax IDs of both parties. The amount is a
    /// double, so it keeps fractions.
    /// </summary>
    public class EwayBillPostData
    {
        public string eWayBillNo {get;set;}
        public string invoiceNo {get;set;}
        public string invoiceDate {get;set;}
        public string cnorGstin {get;set;}
        public string CneeGstin {get;set;}
        public double value {get;set;}
    }


    /// <summary>
    /// Filter for a fleet-branch summary. All three codes are strings and may be null when not
    /// supplied.
    /// </summary>
    public class EVDARIASummaryRequesFleetBranchtVM
    {
        public string RegionCode { get; set; }
        public string ACNTRCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
