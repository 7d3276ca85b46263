using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// SKU lot blockage; EB_CRDATE is a yyyyMMdd number.
    /// Table ENTKKONTROL; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENTKKONTROL", Namespace = "")]
    public class ENTKKONTROL
    {
        [DataMember(Order = 0)]
        public string EB_SIRKET { get; set; }
        [DataMember(Order = 1)]
        public string EB_SKU { get; set; }
        [DataMember(Order = 2)]
        public string EB_BELNO { get; set; }
        [DataMember(Order = 3)]
        public string EB_LOT { get; set; }
        [DataMember(Order = 4)]
        public decimal? EB_CRDATE { get; set; }
    }
}
