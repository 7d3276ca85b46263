using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Property of an inbound order header.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT013_MST_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013_MST_PROP", Namespace = "")]
    public class ENT013_MST_PROP
    {
        [DataMember]
        public byte? S13STAT { get; set; }
        [DataMember(Order = 1)]
        public string S13SKOD { get; set; }
        [DataMember(Order = 2)]
        public string S13HKOD { get; set; }
        [DataMember(Order = 3)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 4)]
        public int? S13PROP { get; set; }
        [DataMember(Order = 5)]
        public string S13VAL1 { get; set; }
        [DataMember(Order = 6)]
        public DateTime? S13VAL2 { get; set; }
        [DataMember(Order = 7)]
        public float? S13VAL3 { get; set; }
        [DataMember(Order = 8)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 9)]
        public decimal? S13IZMN { get; set; }
        [DataMember(Order = 10)]
        public DateTime? S13TMZM { get; set; }
        [DataMember(Order = 11)]
        public long? ERP_ID { get; set; }
    }
}
