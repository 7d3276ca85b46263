using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Pallet type master.
    /// Table PTIPMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "PTIPMASTER", Namespace = "")]
    public class PTIPMASTER
    {
        [DataMember(Order = 0)]
        public string PTIPKOD { get; set; }
        [DataMember(Order = 1)]
        public string ACIKLAMA { get; set; }
    }
}
