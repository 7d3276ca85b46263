using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// County of a province.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT032; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT032", Namespace = "")]
    public class ENT032
    {
        [DataMember]
        public string S32ULKOD { get; set; }
        [DataMember(Order = 1)]
        public string S32ILKOD { get; set; }
        [DataMember(Order = 2)]
        public string S32ILCEKOD { get; set; }
        [DataMember(Order = 3)]
        public string S32DESC { get; set; }
        [DataMember(Order = 4)]
        public string S32RNODE { get; set; }
        [DataMember(Order = 5)]
        public byte? S32ITIP { get; set; }
        [DataMember(Order = 6)]
        public decimal? S32ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S32IZMN { get; set; }
        [DataMember(Order = 8)]
        public long? ERP_ID { get; set; }
    }
}
