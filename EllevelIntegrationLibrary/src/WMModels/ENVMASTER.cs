using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// General counting document (EMFISN is its number).
    /// Table ENVMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENVMASTER", Namespace = "")]
    public class ENVMASTER
    {
        [DataMember(Order = 0)]
        public string EMSKOD { get; set; }
        [DataMember(Order = 1)]
        public string EMDEPO { get; set; }
        [DataMember(Order = 2)]
        public decimal? EMFISN { get; set; }
        [DataMember(Order = 3)]
        public decimal? EMSTAT { get; set; }
    }
}
