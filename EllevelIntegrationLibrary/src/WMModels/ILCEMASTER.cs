using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// County master of a province.
    /// Table ILCEMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ILCEMASTER", Namespace = "")]
    public class ILCEMASTER
    {
        [DataMember(Order = 0)]
        public string ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string ILKOD { get; set; }
        [DataMember(Order = 2)]
        public string ILCEKOD { get; set; }
        [DataMember(Order = 3)]
        public string ACIKLAMA { get; set; }
    }
}
