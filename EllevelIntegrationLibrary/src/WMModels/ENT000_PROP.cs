using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Property of an outbound order header.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT000_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT000_PROP", Namespace = "")]
    public class ENT000_PROP
    {
        [DataMember]
        public string S00SKOD { get; set; }
        [DataMember]
        public string S00TESN { get; set; }
        [DataMember(Order = 2)]
        public decimal? S00PROP { get; set; }
        [DataMember(Order = 3)]
        public string S00VAL1 { get; set; }
        [DataMember(Order = 4)]
        public float? S00VAL2 { get; set; }
        [DataMember(Order = 5)]
        public decimal? S00VAL3 { get; set; }
        [DataMember(Order = 6)]
        public byte? S00IKOD { get; set; }
        [DataMember(Order = 7)]
        public decimal? S00ITAR { get; set; }
        [DataMember(Order = 8)]
        public decimal? S00IZMN { get; set; }
        [DataMember(Order = 9)]
        public long? ERP_ID { get; set; }
    }
}
