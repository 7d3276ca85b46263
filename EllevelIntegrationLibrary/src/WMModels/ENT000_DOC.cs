using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Output document of an outbound order; S00ITAR is a date and time here.
    /// Table ENT000_DOC; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT000_DOC", Namespace = "")]
    public class ENT000_DOC
    {
        [DataMember(Order = 0)]
        public string S00SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S00FNAME { get; set; }
        [DataMember(Order = 2)]
        public string S00TESN { get; set; }
        [DataMember(Order = 3)]
        public string S00DOCNAME { get; set; }
        [DataMember(Order = 4)]
        public DateTime? S00ITAR { get; set; }
    }
}
