using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// Pallet definition of an SKU.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT004PL; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT004PL", Namespace = "")]
    public class ENT004PL
    {
        [DataMember]
        public string S04SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S04DEPO { get; set; }
        [DataMember(Order = 2)]
        public string S04MKOD { get; set; }
        [DataMember(Order = 3)]
        public string S04PALTIP { get; set; }
        [DataMember(Order = 4)]
        public decimal? S04PSTD { get; set; }
        [DataMember(Order = 5)]
        public int? S04ITIP { get; set; }
        [DataMember(Order = 6)]
        public decimal? S04ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S04IZMN { get; set; }
        [DataMember(Order = 8)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 9)]
        public int? S04LEVEL { get; set; }
        [DataMember(Order = 10)]
        public string S04BIRIM { get; set; }
        [DataMember(Order = 11)]
        public byte? S04WMSSTAT { get; set; }
    }
}
