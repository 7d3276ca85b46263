using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Reference date of an inbound order line.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT013_RefDate; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013_RefDate", Namespace = "")]
    public class ENT013_RefDate
    {
        [DataMember]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13HKOD { get; set; }
        [DataMember(Order = 2)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 3)]
        public string S13KALN { get; set; }
        [DataMember(Order = 4)]
        public int? S13REFT { get; set; }
        [DataMember(Order = 5)]
        public decimal? S13MIKT { get; set; }
        [DataMember(Order = 6)]
        public byte? S13KTIP { get; set; }
        [DataMember(Order = 7)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 8)]
        public decimal? S13IZMN { get; set; }
    }
}
