/*
 * Models a result made of a Success flag, a Data object with EwayBillNo, TransporterId and
 * TransUpdateDate, and an Error holding a message.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EWays
    {
        public bool  Success { get; set; }

        public Data Data { get; set; }

        public Error error { get; set; }
    }

    public class Data
    {
        public string EwayBillNo { get; set; }

        public string TransporterId { get; set; }
        public string TransUpdateDate { get; set; }
    }

    public class Error
    {
        public string message { get; set; }
    }
}
