using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Outbound order line of the warehouse, tied to SIPMASTER by company and order number.
    /// Table SIPDETAIL; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "SIPDETAIL", Namespace = "")]
    public class SIPDETAIL
    {
        [DataMember(Order = 0)]
        public string SDSIRK { get; set; }
        [DataMember(Order = 1)]
        public string SDSIPN { get; set; }
    }
}
