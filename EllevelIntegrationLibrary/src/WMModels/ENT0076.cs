using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Lines of a delivery note box, tied to ENT0075 by company and delivery number.
    /// Table ENT0076; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT0076", Namespace = "")]
    public class ENT0076
    {
        [DataMember(Order = 0)]
        public string S76SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S76TESL { get; set; }
    }
}
