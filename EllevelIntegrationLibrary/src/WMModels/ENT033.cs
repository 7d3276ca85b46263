using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// District of a county.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT033; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT033", Namespace = "")]
    public class ENT033
    {
        [DataMember]
        public string S33ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string S33ILKOD { get; set; }
        [DataMember(Order = 2)]
        public string S33ILCEKOD { get; set; }
        [DataMember(Order = 3)]
        public string S33SEMTKOD { get; set; }
        [DataMember(Order = 4)]
        public string S33DESC { get; set; }
        [DataMember(Order = 5)]
        public byte? S33ITIP { get; set; }
        [DataMember(Order = 6)]
        public decimal? S33ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S33IZMN { get; set; }
        [DataMember(Order = 8)]
        public long? ERP_ID { get; set; }
    }
}
