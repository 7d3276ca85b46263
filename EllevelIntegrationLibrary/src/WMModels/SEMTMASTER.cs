using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// District master of a county.
    /// Table SEMTMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "SEMTMASTER", Namespace = "")]
    public class SEMTMASTER
    {
        [DataMember(Order = 0)]
        public string ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string ILKOD { get; set; }
        [DataMember(Order = 2)]
        public string ILCEKOD { get; set; }
        [DataMember(Order = 3)]
        public string SEMTKOD { get; set; }
        [DataMember(Order = 4)]
        public string ACIKLAMA { get; set; }
    }
}
