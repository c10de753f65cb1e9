/*
 * Holds the manifest arrival requests. ManifestArvInfoShow selects by DRP_BN. ManifestArvInfoSave
 * sends the same DRP_BN with a list of ManiFestInfoDetails rows, one row per manifest.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ManifestArvInfoRequestVM
    {
        public class ManifestArvInfoShow
        {
            public string DivisionCode { get; set; }
            public string DRP_BN { get; set; }
        }
        public class ManifestArvInfoSave
        {
            public string DivisionCode { get; set; }
            public string DRP_BN { get; set; }
            /// <summary>
            /// This list has no initializer, so a save request that omits it leaves the property
            /// null rather than empty.
            /// </summary>
            public List<ManiFestInfoDetails> maniFestInfoDetails { get; set; }
        }
        public class ManiFestInfoDetails
        {
            /// <summary>
            /// V_ARL_DT and V_ARL_TM are separate strings, so combining them into one point in time
            /// is left to the code that reads them.
            /// </summary>
            public string V_ARL_DT { get; set; }
            public string V_ARL_TM { get; set; }
            public string V_BRN { get; set; }
            public string V_MNFSTNO { get; set; }
            public string V_MNFSTDT { get; set; }
        }

    }
}
