using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Serial number of a pallet goods receipt.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT005_SERIAL; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT005_SERIAL", Namespace = "")]
    public class ENT005_SERIAL
    {
        [DataMember]
        public decimal? S05STAT { get; set; }
        [DataMember]
        public decimal? S05UNO { get; set; }
        [DataMember(Order = 2)]
        public decimal? S05PALN { get; set; }
        [DataMember(Order = 3)]
        public string S05SERI { get; set; }
        [DataMember(Order = 4)]
        public string S05SERI2 { get; set; }
        [DataMember(Order = 5)]
        public string S05SERI3 { get; set; }
        [DataMember(Order = 6)]
        public string S05SKOD { get; set; }
        [DataMember(Order = 7)]
        public string S05DEPO { get; set; }
        [DataMember(Order = 8)]
        public string S05MALK { get; set; }
        [DataMember(Order = 9)]
        public string S05LOTN { get; set; }
        [DataMember(Order = 10)]
        public decimal? S05AGR { get; set; }
        [DataMember(Order = 11)]
        public decimal? S05ITAR { get; set; }
        [DataMember(Order = 12)]
        public decimal? S05IZMN { get; set; }
        [DataMember(Order = 13)]
        public decimal? S05TMTR { get; set; }
        [DataMember(Order = 14)]
        public decimal? S05TMZM { get; set; }
        [DataMember(Order = 15)]
        public string S05FNAME { get; set; }
        [DataMember(Order = 16)]
        public long S05SIRA { get; set; }
        [DataMember(Order = 17)]
        public string S05LOT2 { get; set; }
        [DataMember(Order = 18)]
        public string S05LOT3 { get; set; }
        [DataMember(Order = 19)]
        public string S05SIPN { get; set; }
        [DataMember(Order = 20)]
        public string S05KALN { get; set; }
    }
}
