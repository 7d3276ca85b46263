using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Property of a firm.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT002_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT002_PROP", Namespace = "")]
    public class ENT002_PROP
    {
        [DataMember]
        public string S02SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S02BAYK { get; set; }
        [DataMember(Order = 2)]
        public short? S02PROP { get; set; }
        [DataMember(Order = 3)]
        public string S02VAL1 { get; set; }
        [DataMember(Order = 4)]
        public DateTime? S02VAL2 { get; set; }
        [DataMember(Order = 5)]
        public float? S02VAL3 { get; set; }
        [DataMember(Order = 6)]
        public decimal? S02ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S02IZMN { get; set; }
        [DataMember(Order = 8)]
        public long? ERP_ID { get; set; }
    }
}
