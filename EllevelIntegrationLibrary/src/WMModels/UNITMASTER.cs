using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Unit master.
    /// Table UNITMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "UNITMASTER", Namespace = "")]
    public class UNITMASTER
    {
        [DataMember(Order = 0)]
        public string UNITKOD { get; set; }
        [DataMember(Order = 1)]
        public string ACIKLAMA { get; set; }
    }
}
