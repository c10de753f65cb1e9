/*
 * Defines request shapes for stock requisition and item master operations as plain property bags
 * nested inside two holder classes, which carry no state of their own. Each shape is filled by
 * whoever binds or builds the request and then read by its consumer. No type here validates,
 * converts or defaults any value, so reference properties stay null and numeric ones stay zero
 * until set. Only the two save shapes nest a list of line records, so a header and its lines
 * travel together in one object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Only groups the requisition shapes under one outer name and has no members of its own.
    /// </summary>
    public class SrsInventoryReqRequestVM
    {
        public class SrsInventoryReqBranches
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string ACNTRCD { get; set; }
        }


        /// <summary>
        /// Carries the same three values as SrsInventoryReqBranches but under different property
        /// names, so keys named for one shape will not fill the other's properties.
        /// </summary>
        public class SrsInventoryReqBranche
        {
            public string DivisionCode { get; set; }
            public string AcntrCode { get; set; }
            public string Flag { get; set; }
        }
        public class SrsInventoryReqRefNo
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            public string DTYP { get; set; }
        }
        public class SrsInventoryReqSuppCode
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string TYP { get; set; }
            public string BRNCD { get; set; }
        }
        /// <summary>
        /// Unlike the other lookup shapes, this one also carries two double rates, which are 0 when
        /// not supplied.
        /// </summary>
        public class SrsInventoryReqGrid
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string TYP { get; set; }  
            public double VRATE { get; set; }
            public double MINRATE { get; set; }
        }
        public class SrsInventoryReqTYREALLOWQTY
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
        }
        public class SrsInventoryReqFuelBRN
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string FUELBRN { get; set; }
        }
        /// <summary>
        /// Header of a requisition save. TOTAMT is supplied by the caller and is not computed from
        /// the lines, so nothing here keeps it equal to the sum of the line amounts.
        /// </summary>
        public class SrsInventoryReqSaveList
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string LGNBRN { get; set; }            
            public string BRNCD { get; set; }            
            public string REFID { get; set; }            
            public string TYP { get; set; }            
            public string USER { get; set; }            
            public string COSTCD { get; set; }            
            public string NARR { get; set; }            
            public string INDNO { get; set; }            
            public double TOTAMT { get; set; }            
            public string VENDRNM { get; set; }

            /// <summary>
            /// Line records for this header. The list is null unless the caller sets it, so a
            /// consumer iterating it must handle null as well as an empty list.
            /// </summary>
            public List<SrsInventoryReqSave> srsInventoryReqSaves { get; set; }
        }

        /// <summary>
        /// One requisition line. Its rate, minimum rate and reqQty are doubles that are 0 when
        /// omitted, so a missing quantity cannot be told apart from a sent zero.
        /// </summary>
        public class SrsInventoryReqSave
        {
            public string ITMCD { get; set; }
            public string ITMDES { get; set; }
            public string ACCD { get; set; }
            public double RATE { get; set; }
            public double MINRATE { get; set; }
            public string STATUS { get; set; }
            public double reqQty { get; set; }

        }

    }

    /// <summary>
    /// Groups the item master shapes and, like the requisition holder, has no members of its own.
    /// </summary>
    public class SrsItemMasterRequestVM
    {
        public class SrsItemMasterRequestOnItemGrpCode
        {
            public string P_ITEM_GRPCD { get; set; }
            public string P_ITEM_CD { get; set; }
        }

        /// <summary>
        /// Save request for an item master. Every field, including P_RATE, P_GSTRT and
        /// P_EXPIRE_DATE, is a string, so no number or date format is enforced here and parsing
        /// falls to the consumer.
        /// </summary>
        public class SrsItemMasterRequestOnSave
        {
            public string P_RDO { get; set; }
            public string P_TXT_ITEMCD { get; set; }
            public string P_TXT_ITEMDECS { get; set; }
            public string P_ITEM_GRPCD { get; set; }
            public string P_ITEM_CAT { get; set; }
            public string P_ACCOUNTCD { get; set; }
            public string P_STATUS { get; set; }
            public string P_EXPIRE_DATE { get; set; }
            public string P_LGNUSR { get; set; }
            public string P_LGNBRN { get; set; }
            public string P_RATE { get; set; }
            public string P_TXT_LABOURCHRG { get; set; }
            public string P_GSTRT { get; set; }
            public string P_BATTERY { get; set; }
            public string P_SAC_HSN { get; set; }
            /// <summary>
            /// Update rows sent with the save. They are null unless set by the caller.
            /// </summary>
            public List<SrsItemMasterRequestUpdate> srsItemMasterRequestUpdates { get; set; }

        }

        /// <summary>
        /// V_ITEM_CODE is a double while the rate, charge and tax values are strings, so the code
        /// must be sent as a number and the others as text.
        /// </summary>
        public class SrsItemMasterRequestUpdate
        {
            public double V_ITEM_CODE { get; set; }
            public string V_RATE { get; set; }
            public string V_LABOUR_CHARGE { get; set; }
            public string V_GST_RATE { get; set; }
            public string V_SAC_HSN { get; set; }
        }

        public class SrsItemMasterUpdateShowDataMethod
        {
            public string P_RADIO { get; set; }
            public string P_TXT_SEARCH { get; set; }
        }
        public class SrsItemMasterUpdateExportDataMethod
        {
            public string P_ITEM_GROUP_CODE { get; set; }
            public string P_ITEM_CODE { get; set; }
        }

        /// <summary>
        /// Holds the same two fields under the same names as the export shape, so one set of values
        /// fits either request.
        /// </summary>
        public class SrsItemMasterGroupCodeShowMethod
        {
            public string P_ITEM_GROUP_CODE { get; set; }
            public string P_ITEM_CODE { get; set; }
        }

    }

}
