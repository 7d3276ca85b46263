using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Extra lines of an outbound delivery, tied to ENT006 by company and delivery number.
    /// Table ENT0071; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT0071", Namespace = "")]
    public class ENT0071
    {
        [DataMember(Order = 0)]
        public string S71SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S71TESL { get; set; }
    }
}
