using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Reservation order line, tied to ENT203 by company and order number.
    /// Table ENT204; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT204", Namespace = "")]
    public class ENT204
    {
        [DataMember(Order = 0)]
        public string S204SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S204SIPN { get; set; }
        [DataMember(Order = 2)]
        public decimal? S204ITAR { get; set; }
        [DataMember(Order = 3)]
        public decimal? S204IZMN { get; set; }
    }
}
