/*
 * Carries a consignment note's data as a flat set of public get/set properties, with no
 * constructor, methods, validation or computed values, so whatever a caller assigns is held as is.
 * Dates and times are strings, counts, weights and most amounts are int, and rates, charges and
 * taxes are double. Fields left unset keep the language defaults, null for strings and 0 for
 * numbers, so an absent number and an explicit zero look the same. Totals are not derived from
 * their parts; each property is set on its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Every member has a public setter, so an instance is mutable and any code holding it can
    /// change any field.
    /// </summary>
    public class SaveCNSRequestModel
    {
        public string bkg_brn { get; set; }
        public string ewbno { get; set; }
        /// <summary>
        /// E-way bill dates are strings rather than DateTime, so no format is parsed or checked
        /// here, and comparing two of them compares text, not time.
        /// </summary>
        public string ewbdate { get; set; }
        public string ewb_valid_dt { get; set; }
        public string dly_brn { get; set; }
        /// <summary>
        /// This string and the int cns_basis are separate properties; setting one leaves the other
        /// unchanged, and cns_basis reads 0 when unset.
        /// </summary>
        public string cnsbasis { get; set; }
        public string mrno { get; set; }
        public string mrdt { get; set; }
        public string segment { get; set; }
        public string branch_branch_code { get; set; }
        public string cns_no { get; set; }
        public string cns_date { get; set; }
        public string cns_time { get; set; }
        public string door_dly { get; set; }
        public string cc_attach { get; set; }
        public string risk { get; set; }
        public int cns_basis { get; set; }
        public string gfn_received { get; set; }
        /// <summary>
        /// Declared value, weights and the insurance and invoice amounts are int, so a fractional
        /// value can't be stored in them; only the rates and the charge and tax fields are double.
        /// </summary>
        public int declared_value { get; set; }
        public int actual_weight { get; set; }
        public int charged_weight { get; set; }
        public string transit_type { get; set; }
        public double freight_rate { get; set; }
        public int load_type { get; set; }
        public string epms_resmast_emp_code { get; set; }
        public string branch_branch_code_must { get; set; }
        public int goods_det_goods_code { get; set; }
        public int goods_det_goods_grp_goods_grou { get; set; }
        public string insur_policy_no { get; set; }
        public string insur_policy_date { get; set; }
        public string insur_cert_no { get; set; }
        public string insur_cert_date { get; set; }
        public int insur_amount { get; set; }
        /// <summary>
        /// These package counts are not summed into tot_pkgs: with crtns 3 and bags 2, tot_pkgs
        /// keeps whatever was assigned, or 0 if it was never set.
        /// </summary>
        public int crtns { get; set; }
        public int bndls { get; set; }
        public int bags { get; set; }
        public int loose { get; set; }
        public int other { get; set; }
        public int LENGTH { get; set; }
        public int breadth { get; set; }
        public int height { get; set; }
        public string invoice_no { get; set; }
        public string invoice_date { get; set; }
        public int invoice_value { get; set; }
        public int surcharge_per { get; set; }
        public string pvt_mark { get; set; }
        public string remarks { get; set; }
        public string st_permit_no { get; set; }
        public string valid_upto_date { get; set; }
        /// <summary>
        /// The flag properties are plain strings, so any text or null is accepted; this class
        /// defines no set of allowed values.
        /// </summary>
        public string oct_flag { get; set; }
        public string lcl_flag { get; set; }
        public string com_flag { get; set; }
        public string bil_flag { get; set; }
        public string branch_branch_code_may { get; set; }
        public int customer_cust_code { get; set; }
        public string customer_branch_branch_code { get; set; }
        public string door_dly_town_name { get; set; }
        public string insurance_insurance_co_code { get; set; }
        public string bank_flag { get; set; }
        public string cnee_address { get; set; }
        public double cnee_phone { get; set; }
        public string cnee_code { get; set; }
        public string contract_no { get; set; }
        public string purchase_order_no { get; set; }
        public string purchase_order_date { get; set; }
        public string sales_order_no { get; set; }
        public string sales_order_date { get; set; }
        public string cnee_name { get; set; }
        public string topay_conv { get; set; }
        public int addr_sr_no { get; set; }
        public int commu_sr_no { get; set; }
        public int dly_addr_sr_no { get; set; }
        public int dly_commu_sr_no { get; set; }
        public int cust_addr_sr_no { get; set; }
        public int cust_commu_sr_no { get; set; }
        /// <summary>
        /// Set on its own, like tot_freight next to it; neither is computed from the package counts
        /// or the charge fields.
        /// </summary>
        public int tot_pkgs { get; set; }
        public int tot_freight { get; set; }
        public int route_code { get; set; }
        public int cnee_addr_sr_no { get; set; }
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
        /// <summary>
        /// Audit fields are ordinary settable properties filled by whoever builds the request;
        /// nothing here stamps them.
        /// </summary>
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
        /// Each charge is its own double with no link to the others; the class does not add
        /// freight, surcharge and the other charges into a total, so any total must be worked out
        /// by the code that fills them.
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
        /// CGST, SGST and IGST sit side by side and nothing here limits which of them may be
        /// non-zero; unset ones read 0.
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
        /// <summary>
        /// Kept alongside freight_rate with no tie between them; assigning freight_rate does not
        /// change this value.
        /// </summary>
        public double old_freight_rate { get; set; }
        public string uom { get; set; }
        /// <summary>
        /// An int, while cns_no is a string; the two are independent and this one reads 0 when not
        /// set.
        /// </summary>
        public int ecnsno { get; set; }
        public string goods_exemp { get; set; }
        public string branch_allow_wt { get; set; }
        public string cust_allow_wt { get; set; }
        public string bypassgoods { get; set; }
    }
}
