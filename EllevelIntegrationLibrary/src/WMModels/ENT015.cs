/*
 * Defines a data contract record for one outbound delivery detail row, which travels only as
 * serialized data because it has no Dapper key. S15STAT has no Order and so comes first; the other
 * members follow from 1 to 29.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Pallet and serial detail of an outbound delivery.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT015; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT015", Namespace = "")]
    public class ENT015
    {
        [DataMember]
        public decimal? S15STAT { get; set; }
        [DataMember(Order = 1)]
        public string S15SKOD { get; set; }
        [DataMember(Order = 2)]
        public string S15DEPO { get; set; }
        [DataMember(Order = 3)]
        public string S15SIPN { get; set; }
        [DataMember(Order = 4)]
        public string S15KALN { get; set; }
        [DataMember(Order = 5)]
        public decimal? S15SYIL { get; set; }
        [DataMember(Order = 6)]
        public decimal? S15SNO { get; set; }
        [DataMember(Order = 7)]
        public int? S15SSIR { get; set; }
        [DataMember(Order = 8)]
        public string S15SKU { get; set; }
        [DataMember(Order = 9)]
        public string S15LOT { get; set; }
        [DataMember(Order = 10)]
        public string S15LOT1 { get; set; }
        [DataMember(Order = 11)]
        public string S15LOT2 { get; set; }
        [DataMember(Order = 12)]
        public string S15SERI { get; set; }
        [DataMember(Order = 13)]
        public string S15SERI2 { get; set; }
        [DataMember(Order = 14)]
        public string S15SERI3 { get; set; }
        [DataMember(Order = 15)]
        public decimal? S15SIM { get; set; }
        [DataMember(Order = 16)]
        public decimal? S15PERS { get; set; }
        [DataMember(Order = 17)]
        public decimal? S15ITAR { get; set; }
        [DataMember(Order = 18)]
        public decimal? S15IZMN { get; set; }
        [DataMember(Order = 19)]
        public decimal? S15TMTR { get; set; }
        [DataMember(Order = 20)]
        public decimal? S15TMZM { get; set; }
        /// <summary>
        /// S15PALN is decimal? here, while ENT019_SERI holds S19PALN as a non-nullable long. A null
        /// or fractional value therefore cannot be copied from this property into that one
        /// unchanged.
        /// </summary>
        [DataMember(Order = 21)]
        public decimal? S15PALN { get; set; }
        [DataMember(Order = 22)]
        public string S15FNAME { get; set; }
        /// <summary>
        /// Unlike its neighbours, this is a non-nullable long. When a message omits the element the
        /// property stays 0 rather than null, so a sent 0 cannot be told apart from a missing
        /// value.
        /// </summary>
        [DataMember(Order = 23)]
        public long S15SIRA { get; set; }
        [DataMember(Order = 24)]
        public string S15SEVIYE1 { get; set; }
        [DataMember(Order = 25)]
        public string S15SEVIYE2 { get; set; }
        [DataMember(Order = 26)]
        public string S15SEVIYE3 { get; set; }
        [DataMember(Order = 27)]
        public string S15SEVIYE4 { get; set; }
        [DataMember(Order = 28)]
        public string S15SEVIYE5 { get; set; }
        /// <summary>
        /// This member has the highest Order (29), so it is the final element.
        /// DataContractSerializer expects elements in Order sequence, and one sent out of place is
        /// skipped and left null.
        /// </summary>
        [DataMember(Order = 29)]
        public decimal? S15KOLINO { get; set; }
    }
}
