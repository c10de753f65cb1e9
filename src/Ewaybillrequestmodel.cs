/*
 * Names one EWBNO with its division and BRN, all strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
  public  class Ewaybillrequestmodel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string EWBNO { get; set; } 
    }
}
