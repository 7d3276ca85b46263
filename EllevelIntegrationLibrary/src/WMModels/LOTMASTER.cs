using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Lot master; LMCDAT is a yyyyMMdd number.
    /// Table LOTMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "LOTMASTER", Namespace = "")]
    public class LOTMASTER
    {
        [DataMember(Order = 0)]
        public string LMSKOD { get; set; }
        [DataMember(Order = 1)]
        public string LMLOTN { get; set; }
        [DataMember(Order = 2)]
        public string LMDESC { get; set; }
        [DataMember(Order = 3)]
        public decimal? LMCDAT { get; set; }
        [DataMember(Order = 4)]
        public byte? LMSTAT { get; set; }
    }
}
