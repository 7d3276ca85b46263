using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Virtual warehouse movement; S48ITAR is a date and time here.
    /// Table ENT048; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT048", Namespace = "")]
    public class ENT048
    {
        [DataMember(Order = 0)]
        public string S48SIPNO { get; set; }
        [DataMember(Order = 1)]
        public string S48IRSNO { get; set; }
        [DataMember(Order = 2)]
        public DateTime? S48ITAR { get; set; }
    }
}
