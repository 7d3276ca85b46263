using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Blockage of an inbound pallet.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT019_BLOKE; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT019_BLOKE", Namespace = "")]
    public class ENT019_BLOKE
    {
        [DataMember]
        public byte? S19STAT { get; set; }
        [DataMember(Order = 1)]
        public string S19SKOD { get; set; }
        [DataMember(Order = 2)]
        public long? S19PALN { get; set; }
        [DataMember(Order = 3)]
        public byte? S19ITIP { get; set; }
        [DataMember(Order = 4)]
        public string S19BNED { get; set; }
        [DataMember(Order = 5)]
        public decimal? S19ITAR { get; set; }
        [DataMember(Order = 6)]
        public decimal? S19IZMN { get; set; }
        [DataMember(Order = 7)]
        public decimal? S19TMTR { get; set; }
        [DataMember(Order = 8)]
        public decimal? S19TMZM { get; set; }
        [DataMember(Order = 9)]
        public long? ERP_ID { get; set; }
    }
}
