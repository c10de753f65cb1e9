/*
 * Holds a division code, the bkg_brn and dly_brn branch codes and a segment, all as unchecked
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TRDAYSModel
    {
        public string DivisionCode { get; set; }
        public string bkg_brn { get; set; }
        public string dly_brn { get; set; }
        public string segment { get; set; }
    }
}
