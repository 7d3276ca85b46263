using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Lot or date change of a pallet.
    /// Table ENT030; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT030", Namespace = "")]
    public class ENT030
    {
        [DataMember(Order = 0)]
        public string S30PALN { get; set; }
        [DataMember(Order = 1)]
        public decimal? S30ITAR { get; set; }
        [DataMember(Order = 2)]
        public decimal? S30IZMN { get; set; }
    }
}
