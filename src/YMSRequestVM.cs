/*
 * Request shapes for the yard, nested inside one outer class so callers name them as
 * YMSRequestVM.SaveCommodity and so on. Every property is a mutable string or list with no
 * attributes, defaults or constructors, so nothing here checks formats, and an unset list stays
 * null. The gate-in and gate-out requests each carry a vehicle header plus a list of per-container
 * entries, while the listing and transaction shapes are flat.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Has no members of its own and only groups the nested request types.
    /// </summary>
    public class YMSRequestVM
    {
        public class SaveCommodity
        {
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string CommodityCode { set; get; }
            public string CommodityDesc { set; get; }
        }

        public class SaveOperator
        {
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string FirstName { set; get; }
            public string LastName { set; get; }
            public string UserName { set; get; }
            public string RoleType { set; get; }
            public string ContactNo { set; get; }
            public string Email { set; get; }
        }

        public class SaveProduct
        {
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string YardCode { set; get; }
            public string ProductCategory { set; get; }
            public string ProductType { set; get; }
            public string ProductDesc { set; get; }
        }

        /// <summary>
        /// Vehicle header for an arrival, led by DivisionCode and LoginBranch like every other
        /// shape in this class.
        /// </summary>
        public class SaveGateInData
        {
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string ProductCode { set; get; }
            public string UserCode { set; get; }
            public string FromLocation { set; get; }
            public string ToLocation { set; get; }
            public string V_TYPE { set; get; }
            /// <summary>
            /// Holds one entry per container on the vehicle, and an empty list and a null list are
            /// different states for whoever reads it.
            /// </summary>
            public List<ContainerListSaveData> containerListSaveData { set; get; }
            public string VehicleNo { set; get; }
            public string LoadType { set; get; }
            public string TransCode { set; get; }
            /// <summary>
            /// Weight, QTY and UserTransDate are text, so any number or date parsing falls to the
            /// consumer, and a blank or malformed value passes through unchanged.
            /// </summary>
            public string Weight { set; get; }
            public string DriverDl { set; get; }
            public string ProductStatus { set; get; }
            public string QTY { set; get; }
            public string UserTransDate { set; get; }
        }

        /// <summary>
        /// InvoiceDate is also text, and the four fields are independent, so an entry may carry an
        /// invoice number but no seal.
        /// </summary>
        public class ContainerListSaveData
        {
            public string ContainerNo { set; get; }
            public string InvoiceNo { set; get; }
            public string InvoiceDate { set; get; }
            public string Seal { set; get; }
        }


        ///////////gate out data

        public class SaveGateOutData
        {
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string ProductCode { set; get; }
            public string UserCode { set; get; }
            public string FromLocation { set; get; }
            public string ToLocation { set; get; }
            public string V_TYPE { set; get; }
            /// <summary>
            /// Has the same fields as the gate-in shape except for this list's element type, and
            /// because the two element classes are distinct types, a gate-in list cannot be reused
            /// here without copying each entry.
            /// </summary>
            public List<ContainerOutListSaveData> containerOutListSaveData { set; get; }
            public string VehicleNo { set; get; }
            public string LoadType { set; get; }
            public string TransCode { set; get; }
            public string Weight { set; get; }
            public string DriverDl { set; get; }
            public string ProductStatus { set; get; }
            public string QTY { set; get; }
            public string UserTransDate { set; get; }
        }

        public class ContainerOutListSaveData
        {
            public string ContainerNo { set; get; }
            public string InvoiceNo { set; get; }
            public string InvoiceDate { set; get; }
            public string Seal { set; get; }
        }

        //ShowCon,Vin from GateIn
        public class GateInShowConVin
        {
            /// <summary>
            /// YardCode narrows the gate-in listing, and the gate-out listing below has no such
            /// field.
            /// </summary>
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string YardCode { set; get; }
        }

        //ShowCon,Vin from gateout

        public class GateOutShowConVin
        {
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
        }

        //Save Operator Transaction
        public class SaveOperatorTrans
        {
            /// <summary>
            /// These four fields are the whole transaction record.
            /// </summary>
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string Project_Code { set; get; }
            public string UserId { set; get; }
            public string FromLoc { set; get; }
            public string ToLoc { set; get; }
        }

        //Save Servey Transaction
        public class SaveServeyTrans
        {
            /// <summary>
            /// Repeats all six fields of SaveOperatorTrans without inheriting from it, so a change
            /// to one shape does not carry over to the other.
            /// </summary>
            public string DivisionCode { set; get; }
            public string LoginBranch { set; get; }
            public string Project_Code { set; get; }
            public string UserId { set; get; }
            public string FromLoc { set; get; }
            public string ToLoc { set; get; }
            public string ServeyName { set; get; }
            /// <summary>
            /// Img_Url is a plain string, so this shape carries a reference rather than any image
            /// bytes.
            /// </summary>
            public string Img_Url { set; get; }
            public string Container_Health { set; get; }
            public string SKU_Serial_No { set; get; }
            public string Description { set; get; }
            public string CBU_Inspection { set; get; }
            public string Damage_Reason { set; get; }
            public string User_Transaction_Date { set; get; }
        }
    }
}
