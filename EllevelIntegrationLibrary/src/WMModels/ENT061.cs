using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Delivery plan: carrier (S61NAKID) and plate of a shipment.
    /// Table ENT061; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT061", Namespace = "")]
    public class ENT061
    {
        [DataMember(Order = 0)]
        public string S61SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S61NAKID { get; set; }
        [DataMember(Order = 2)]
        public string S61PLAKA { get; set; }
        [DataMember(Order = 3)]
        public DateTime? S61ISTR { get; set; }
    }
}
