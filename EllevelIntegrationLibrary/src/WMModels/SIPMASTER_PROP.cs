using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Property of a warehouse outbound order, tied to SIPMASTER by company and order number.
    /// Table SIPMASTER_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "SIPMASTER_PROP", Namespace = "")]
    public class SIPMASTER_PROP
    {
        [DataMember(Order = 0)]
        public string SMSIRK { get; set; }
        [DataMember(Order = 1)]
        public string SMSIPN { get; set; }
    }
}
