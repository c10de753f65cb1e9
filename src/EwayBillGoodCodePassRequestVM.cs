/*
 * Pairs a division code with one document number, both strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class EwayBillGoodCodePassRequestVM
    {
        public string DivisionCode { get; set; }
        public string DocumentNo { get; set; }
    }
}
