using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// Barcode of an SKU.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT003; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT003", Namespace = "")]
    public class ENT003
    {
        [DataMember]
        public string S03SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S03MKOD { get; set; }
        [DataMember(Order = 2)]
        public string S03BCODE { get; set; }
        [DataMember(Order = 3)]
        public bool? S03ISDEF { get; set; }
        [DataMember(Order = 4)]
        public decimal? S03ITIP { get; set; }
        [DataMember(Order = 5)]
        public decimal? S03ITAR { get; set; }
        [DataMember(Order = 6)]
        public decimal? S03IZMN { get; set; }
        [DataMember(Order = 7)]
        public string S03HTIP { get; set; }
        [DataMember(Order = 8)]
        public decimal? S03HNUM { get; set; }
        [DataMember(Order = 9)]
        public string S03UNIT { get; set; }
        [DataMember(Order = 10)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 11)]
        public byte? S03WMSSTAT { get; set; }
    }
}
