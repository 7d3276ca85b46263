using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Product tree: SKU S22SKU2 is a component of S22SKU1.
    /// Table ENT022; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT022", Namespace = "")]
    public class ENT022
    {
        [DataMember(Order = 0)]
        public string S22SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S22SKU1 { get; set; }
        [DataMember(Order = 2)]
        public string S22SKU2 { get; set; }
        [DataMember(Order = 3)]
        public decimal? S22ITAR { get; set; }
        [DataMember(Order = 4)]
        public decimal? S22IZMN { get; set; }
    }
}
