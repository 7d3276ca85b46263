using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Serial numbers of an inbound order.
    /// Table ENT013_SERIAL; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013_SERIAL", Namespace = "")]
    public class ENT013_SERIAL
    {
        [DataMember(Order = 0)]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 2)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 3)]
        public decimal? S13IZMN { get; set; }
    }
}
