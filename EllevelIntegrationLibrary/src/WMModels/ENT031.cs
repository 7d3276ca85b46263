using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Province of a country.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT031; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT031", Namespace = "")]
    public class ENT031
    {
        [DataMember]
        public string S31ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string S31ILKOD { get; set; }
        [DataMember(Order = 2)]
        public string S31DESC { get; set; }
        [DataMember(Order = 3)]
        public byte? S31ITIP { get; set; }
        [DataMember(Order = 4)]
        public decimal? S31ITAR { get; set; }
        [DataMember(Order = 5)]
        public decimal? S31IZMN { get; set; }
        [DataMember(Order = 6)]
        public long? ERP_ID { get; set; }
    }
}
