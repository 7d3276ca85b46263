using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Properties of an inbound pallet.
    /// Table ENT019_PROP; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT019_PROP", Namespace = "")]
    public class ENT019_PROP
    {
        [DataMember(Order = 0)]
        public string S19SKOD { get; set; }
        [DataMember(Order = 1)]
        public long? S19PALN { get; set; }
        [DataMember(Order = 2)]
        public short? S19PROP { get; set; }
        [DataMember(Order = 3)]
        public string S19VAL1 { get; set; }
        [DataMember(Order = 4)]
        public DateTime? S19VAL2 { get; set; }
        [DataMember(Order = 5)]
        public float? S19VAL3 { get; set; }
        [DataMember(Order = 6)]
        public decimal? S19ITAR { get; set; }
        [DataMember(Order = 7)]
        public decimal? S19IZMN { get; set; }
        [DataMember(Order = 8)]
        public long? ERP_ID { get; set; }
    }
}
