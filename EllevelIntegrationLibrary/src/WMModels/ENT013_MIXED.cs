using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Mixed lines of an inbound order.
    /// Table ENT013_MIXED; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013_MIXED", Namespace = "")]
    public class ENT013_MIXED
    {
        [DataMember(Order = 0)]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 2)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 3)]
        public decimal? S13IZMN { get; set; }
    }
}
