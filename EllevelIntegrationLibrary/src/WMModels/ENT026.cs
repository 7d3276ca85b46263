using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Firm group.
    /// Table ENT026; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT026", Namespace = "")]
    public class ENT026
    {
        [DataMember(Order = 0)]
        public string S26SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S26GKOD { get; set; }
        [DataMember(Order = 2)]
        public string S26GTAN { get; set; }
        [DataMember(Order = 3)]
        public decimal? S26ITAR { get; set; }
        [DataMember(Order = 4)]
        public decimal? S26IZMN { get; set; }
    }
}
