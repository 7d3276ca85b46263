using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Serial numbers of an outbound order line.
    /// Table ENT001_SERIAL; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT001_SERIAL", Namespace = "")]
    public class ENT001_SERIAL
    {
        [DataMember(Order = 0)]
        public string S01SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S01TESL { get; set; }
        [DataMember(Order = 2)]
        public decimal? S01ITAR { get; set; }
        [DataMember(Order = 3)]
        public decimal? S01IZMN { get; set; }
    }
}
