using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Reservation order header.
    /// Table ENT203; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT203", Namespace = "")]
    public class ENT203
    {
        [DataMember(Order = 0)]
        public string S203SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S203SMUS { get; set; }
        [DataMember(Order = 2)]
        public string S203SIPN { get; set; }
        [DataMember(Order = 3)]
        public decimal? S203ITAR { get; set; }
        [DataMember(Order = 4)]
        public decimal? S203IZMN { get; set; }
    }
}
