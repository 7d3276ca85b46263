using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Province master of a country.
    /// Table ILMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ILMASTER", Namespace = "")]
    public class ILMASTER
    {
        [DataMember(Order = 0)]
        public string ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string ILKOD { get; set; }
        [DataMember(Order = 2)]
        public string ACIKLAMA { get; set; }
    }
}
