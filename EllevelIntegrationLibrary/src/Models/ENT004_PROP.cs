using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// Property of an SKU.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT004_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT004_PROP", Namespace = "")]
    public class ENT004_PROP
    {
        [DataMember]
        public string S04SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S04MKOD { get; set; }
        [DataMember(Order = 2)]
        public short? S04PROP { get; set; }
        [DataMember(Order = 3)]
        public string S04VAL1 { get; set; }
        [DataMember(Order = 4)]
        public DateTime? S04VAL2 { get; set; }
        [DataMember(Order = 5)]
        public float? S04VAL3 { get; set; }
        [DataMember(Order = 6)]
        public decimal? S04ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S04IZMN { get; set; }
        [DataMember(Order = 8)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 9)]
        public DateTime? S04TMZM { get; set; }
    }
}
