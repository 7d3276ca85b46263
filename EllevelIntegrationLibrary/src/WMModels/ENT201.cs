using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Sales order request header.
    /// Table ENT201; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT201", Namespace = "")]
    public class ENT201
    {
        [DataMember(Order = 0)]
        public string S201SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S201SMUS { get; set; }
        [DataMember(Order = 2)]
        public string S201SIPN { get; set; }
        [DataMember(Order = 3)]
        public decimal? S201ITAR { get; set; }
        [DataMember(Order = 4)]
        public decimal? S201IZMN { get; set; }
        [DataMember(Order = 5)]
        public long? ERP_ID { get; set; }
    }
}
