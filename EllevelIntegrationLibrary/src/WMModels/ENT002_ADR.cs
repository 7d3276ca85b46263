using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Address of a firm; S02SIRA numbers the firm's addresses.
    /// Table ENT002_ADR; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT002_ADR", Namespace = "")]
    public class ENT002_ADR
    {
        [DataMember(Order = 0)]
        public string S02SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S02BAYK { get; set; }
        [DataMember(Order = 2)]
        public string S02SIRA { get; set; }
        [DataMember(Order = 3)]
        public string S02ADR1 { get; set; }
        [DataMember(Order = 4)]
        public string S02ADR2 { get; set; }
        [DataMember(Order = 5)]
        public string S02ADR3 { get; set; }
        [DataMember(Order = 6)]
        public decimal? S02ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S02IZMN { get; set; }
    }
}
