using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Property of a received pallet.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT005_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT005_PROP", Namespace = "")]
    public class ENT005_PROP
    {
        [DataMember]
        public decimal? S05STAT { get; set; }
        [DataMember(Order = 1)]
        public long S05PALN { get; set; }
        [DataMember(Order = 2)]
        public decimal? S05UNO { get; set; }
        [DataMember(Order = 3)]
        public short? S05PROP { get; set; }
        [DataMember(Order = 4)]
        public string S05VAL1 { get; set; }
        [DataMember(Order = 5)]
        public DateTime? S05VAL2 { get; set; }
        [DataMember(Order = 6)]
        public float? S05VAL3 { get; set; }
        [DataMember(Order = 7)]
        public decimal? S05ITAR { get; set; }
        [DataMember(Order = 8)]
        public decimal? S05IZMN { get; set; }
        [DataMember(Order = 9)]
        public decimal? S05TMTR { get; set; }
        [DataMember(Order = 10)]
        public decimal? S05TMZM { get; set; }
        [DataMember(Order = 11)]
        public long S05RPAL { get; set; }
        [DataMember(Order = 12)]
        public string S05FNAME { get; set; }
        [DataMember(Order = 13)]
        public long S05SIRA { get; set; }
    }
}
