/*
 * Describes one document by type, number, date and branch, together with the user, their branch, a
 * form URL and a division code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DocumnetUploadRequestModel
    {
        public string DocType { get; set; }
        public string DocNo { get; set; }
        public string DocDate { get; set; }
        public string DocBrn { get; set; }
        public string UserCode { get; set; }
        public string UserBranch { get; set; }
        public string FormUrl { get; set; }
        public string Division_Code { get; set; }
    }
}
