using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Ownership change request; S45ITAR is a date and time here.
    /// Table ENT045; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT045", Namespace = "")]
    public class ENT045
    {
        [DataMember(Order = 0)]
        public string S45SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S45FOWNER { get; set; }
        [DataMember(Order = 2)]
        public string S45SIPNO { get; set; }
        [DataMember(Order = 3)]
        public string S45SKU { get; set; }
        [DataMember(Order = 4)]
        public DateTime? S45ITAR { get; set; }
    }
}
