/*
 * Carries the inputs for an item lookup: seven string codes, plus AcYear and Type as integers.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class pickupgetItemForCnfRequestVM
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// AcYear and Type are ints, so an omitted value arrives as 0 rather than null.
        /// </summary>
        public int AcYear { get; set; }
        public int Type { get; set; }
        public string Flag { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string SupplierCode { get; set; }
        public string RouteCode { get; set; }
        public string AccountCode { get; set; }
    }
}
