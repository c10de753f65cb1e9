/*
 * Holds the values of one unloading-expense request as nine string properties, so every value,
 * date-like ones included, stays unparsed text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClnHandExp
    {
        public string DivCode { get; set; }
        public string UNL_BRCD { get; set; }
        public string ARDT { get; set; }
        public string lhcno { get; set; }
        public string LHCBR { get; set; }
        public string LHCDT { get; set; }
        public string LORRYNO { get; set; }
        public string CLNBRN { get; set; }
        public string IND { get; set; }
    }
}
