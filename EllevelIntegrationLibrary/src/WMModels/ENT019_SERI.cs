/*
 * Defines one serial number record of an inbound pallet that travels only as a data contract. Six
 * members have no Order and come first, sorted alphabetically as S19PALN, S19SERI, S19SERI2,
 * S19SERI3, S19SKOD, S19SKU. Members 6 to 24 then follow in Order.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Serial number of an inbound pallet.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT019_SERI; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT019_SERI", Namespace = "")]
    public class ENT019_SERI
    {
        /// <summary>
        /// This is a non-nullable long, so a message without this element deserializes with 0,
        /// which cannot be told apart from a real 0.
        /// </summary>
        [DataMember]
        public long S19PALN { get; set; }
        [DataMember]
        public string S19SERI { get; set; }
        [DataMember]
        public string S19SERI2 { get; set; }
        [DataMember]
        public string S19SERI3 { get; set; }
        [DataMember]
        public string S19SKOD { get; set; }
        [DataMember]
        public string S19SKU { get; set; }
        /// <summary>
        /// Explicit ordering starts at 6, after the six unordered members. The number itself does
        /// not fix a position; only its rank among the ordered members does.
        /// </summary>
        [DataMember(Order = 6)]
        public string S19LOT { get; set; }
        [DataMember(Order = 7)]
        public decimal? S19UTAR { get; set; }
        [DataMember(Order = 8)]
        public decimal? S19UZMN { get; set; }
        [DataMember(Order = 9)]
        public decimal? S19UNO { get; set; }
        [DataMember(Order = 10)]
        public decimal? S19AGR { get; set; }
        [DataMember(Order = 11)]
        public decimal? S19SIM { get; set; }
        [DataMember(Order = 12)]
        public string S19HKOD { get; set; }
        [DataMember(Order = 13)]
        public string S19SIPN { get; set; }
        [DataMember(Order = 14)]
        public decimal? S19IPTK { get; set; }
        [DataMember(Order = 15)]
        public decimal? S19ITAR { get; set; }
        [DataMember(Order = 16)]
        public decimal? S19IZMN { get; set; }
        [DataMember(Order = 17)]
        public string S19LOT2 { get; set; }
        [DataMember(Order = 18)]
        public string S19LOT3 { get; set; }
        [DataMember(Order = 19)]
        public string S19SEVIYE1 { get; set; }
        [DataMember(Order = 20)]
        public string S19SEVIYE2 { get; set; }
        [DataMember(Order = 21)]
        public string S19SEVIYE3 { get; set; }
        [DataMember(Order = 22)]
        public string S19SEVIYE4 { get; set; }
        [DataMember(Order = 23)]
        public string S19SEVIYE5 { get; set; }
        /// <summary>
        /// This is the last element of the sequence. DataContractSerializer skips an element a
        /// client sends out of this order, and the property stays null.
        /// </summary>
        [DataMember(Order = 24)]
        public long? ERP_ID { get; set; }
    }
}
