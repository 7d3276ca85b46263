using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Pallet reference of an inbound order; S13REFN is the pallet number.
    /// Table ENT013_REF; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013_REF", Namespace = "")]
    public class ENT013_REF
    {
        [DataMember(Order = 0)]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 2)]
        public string S13AKOD { get; set; }
        [DataMember(Order = 3)]
        public string S13HKOD { get; set; }
        [DataMember(Order = 4)]
        public string S13SKU { get; set; }
        [DataMember(Order = 5)]
        public decimal? S13REFN { get; set; }
        [DataMember(Order = 6)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S13IZMN { get; set; }
    }
}
