using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Sales order request line, tied to ENT201 by company and order number.
    /// Table ENT202; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT202", Namespace = "")]
    public class ENT202
    {
        [DataMember(Order = 0)]
        public string S202SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S202SIPN { get; set; }
        [DataMember(Order = 2)]
        public decimal? S202ITAR { get; set; }
        [DataMember(Order = 3)]
        public decimal? S202IZMN { get; set; }
    }
}
