using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Property of an outbound order line.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT001_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT001_PROP", Namespace = "")]
    public class ENT001_PROP
    {
        [DataMember]
        public string S01SKOD { get; set; }
        [DataMember]
        public string S01TESL { get; set; }
        [DataMember(Order = 2)]
        public string S01KALN { get; set; }
        [DataMember(Order = 3)]
        public short? S01PROP { get; set; }
        [DataMember(Order = 4)]
        public string S01VAL1 { get; set; }
        [DataMember(Order = 5)]
        public float? S01VAL2 { get; set; }
        [DataMember(Order = 6)]
        public DateTime? S01VAL3 { get; set; }
        [DataMember(Order = 7)]
        public byte? S01IKOD { get; set; }
        [DataMember(Order = 8)]
        public decimal? S01ITAR { get; set; }
        [DataMember(Order = 9)]
        public decimal? S01IZMN { get; set; }
        [DataMember(Order = 10)]
        public long? ERP_ID { get; set; }
    }
}
