/*
 * Holds one save request made of header values for division, supplier, branch, customer and user,
 * plus a nested list of item rows. Each row carries its own Flag, so one request can mix rows with
 * different Flag values. Measures and values are doubles and dates are strings, and this type
 * computes or checks none of them.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterSaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string Branch { get; set; }
        public string CustomerCode { get; set; }
        public string LoginUser { get; set; }

        /// <summary>
        /// This stays null unless the caller sets it, since no list is created by default.
        /// </summary>
        public List<MilkRunItemMasterSaveData> milkRunItemMasterSaveDatas { get; set; }

        public class MilkRunItemMasterSaveData
        {
            public string ItemGroupCode { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Pkg { get; set; }
            public string WeightUom { get; set; }
            public string VolumeUom { get; set; }
            public string Batchno { get; set; }
            public string BatchDate { get; set; }
            public string EffectFrom { get; set; }
            public string EffectTo { get; set; }
            public double NetWeight { get; set; }
            public double GrWeight { get; set; }
            public double Length { get; set; }
            public double Width { get; set; }
            public double high { get; set; }
            public string PackCode { get; set; }
            /// <summary>
            /// CMT is set separately and is not computed here from Length, Width and high, so the
            /// two can disagree.
            /// </summary>
            public double CMT { get; set; }
            public string SkuModel { get; set; }
            public string SkuDockCode { get; set; }
            public double ItemValue { get; set; }
            public string Isvalid { get; set; }
            public double Stackable { get; set; }
            public string Flag { get; set; }
        }
    }
}
