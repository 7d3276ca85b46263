using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Customer confirmation of an outbound order.
    /// Table ENT000_CustConfirm; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT000_CustConfirm", Namespace = "")]
    public class ENT000_CustConfirm
    {
        [DataMember(Order = 0)]
        public string S00SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S00TESN { get; set; }
        [DataMember(Order = 2)]
        public DateTime? S00CDAT { get; set; }
    }
}
