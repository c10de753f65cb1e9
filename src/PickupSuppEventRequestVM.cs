/*
 * Holds request shapes for the pickup-event screens: small filter shapes for loading and querying,
 * a save shape that pairs LGNUSR with a list of event rows, and a shape that names one record by
 * V_PCKNO, V_PCKDT and V_PCKBRN. All are plain properties with no checks, so unset strings and
 * lists stay null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PickupSuppEventRequestVM
    {
        public class PickupSuppEventLoad
        {
            public string DivisionCode { get; set; }
            public string V_CCD { get; set; }

        }
        public class PickupSuppEventGetData
        {
            public string DivisionCode { get; set; }
            public string R_TYP { get; set; }
            /// <summary>
            /// The range bounds are plain strings; this type does not check their format.
            /// </summary>
            public string V_FRMDT { get; set; }
            public string V_TODT { get; set; }
            public string V_BRN { get; set; }
            public string V_GCC { get; set; }

        }
        public class PickupSuppEventSaveList
        {
            public string DivisionCode { get; set; }

            public string LGNUSR { get; set; }
            /// <summary>
            /// This is null until assigned; an empty list and a missing list are different states.
            /// </summary>
            public List<PickupSuppEventSaveData> pickupSuppEventSaveDatas { get; set; }
        }
        public class PickupSuppEventSaveData
        {
            
                        public string V_SUPP_I { get; set; }

            public string V_SUPP_O { get; set; }
            public string V_PLAN_I { get; set; }
            public string V_PLAN_O { get; set; }
            public string V_BRN { get; set; }
            public double V_CCD { get; set; }

            /// <summary>
            /// V_CCD and V_PCKNO are doubles in a save row, while PickupSuppEventData holds V_PCKNO
            /// as an int, so the same number travels as different numeric types.
            /// </summary>
            public double V_PCKNO { get; set; }
            public string V_PCKDT { get; set; }
            public string V_SUPCD { get; set; }
            public string V_REGIS { get; set; }

        }
        public class PickupSuppEventData
        {
            public string DivisionCode { get; set; }

            public int V_PCKNO { get; set; }

            public string V_PCKDT { get; set; }
            public string V_PCKBRN { get; set; }

        }



    }
}
