using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Box lines of an outbound delivery, tied to ENT006 by company and delivery number.
    /// Table ENT0078; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT0078", Namespace = "")]
    public class ENT0078
    {
        [DataMember(Order = 0)]
        public string S78SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S78TESL { get; set; }
    }
}
