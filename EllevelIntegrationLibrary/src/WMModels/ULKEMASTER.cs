using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Country master.
    /// Table ULKEMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ULKEMASTER", Namespace = "")]
    public class ULKEMASTER
    {
        [DataMember(Order = 0)]
        public string ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string ACIKLAMA { get; set; }
    }
}
