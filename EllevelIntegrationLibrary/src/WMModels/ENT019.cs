/*
 * Defines an inbound pallet record that travels only as a data contract, with no Dapper key. Three
 * members lack an Order and sort alphabetically ahead of the rest as S19PALN, S19PYED, S19SKU;
 * members 3 to 34 follow. Every non-string value is nullable.
 */
using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound pallet.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT019; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT019", Namespace = "")]
    public class ENT019
    {
        /// <summary>
        /// S19PALN is decimal? here, while ENT019_SERI, ENT019_BLOKE and ENT019_PROP declare
        /// S19PALN as long or long?. A fractional value cannot move into any of them unchanged, and
        /// a null cannot move into ENT019_SERI.
        /// </summary>
        [DataMember]
        public decimal? S19PALN { get; set; }
        [DataMember]
        public decimal? S19PYED { get; set; }
        [DataMember]
        public string S19SKU { get; set; }
        /// <summary>
        /// Ordering resumes at 3 rather than 1. Only relative order matters, so the three unordered
        /// members and this one form one unbroken sequence.
        /// </summary>
        [DataMember(Order = 3)]
        public string S19LOT { get; set; }
        [DataMember(Order = 4)]
        public string S19LOT1 { get; set; }
        [DataMember(Order = 5)]
        public string S19LOT2 { get; set; }
        [DataMember(Order = 6)]
        public string S19MALIK { get; set; }
        [DataMember(Order = 7)]
        public string S19HTIP { get; set; }
        [DataMember(Order = 8)]
        public string S19MAKN { get; set; }
        [DataMember(Order = 9)]
        public string S19TESS { get; set; }
        [DataMember(Order = 10)]
        public string S19UYER { get; set; }
        [DataMember(Order = 11)]
        public string S19PTIP { get; set; }
        [DataMember(Order = 12)]
        public string S19SKOD { get; set; }
        [DataMember(Order = 13)]
        public string S19AKOD { get; set; }
        [DataMember(Order = 14)]
        public decimal? S19UTAR { get; set; }
        [DataMember(Order = 15)]
        public decimal? S19UZMN { get; set; }
        [DataMember(Order = 16)]
        public decimal? S19PTAR { get; set; }
        [DataMember(Order = 17)]
        public decimal? S19PZMN { get; set; }
        [DataMember(Order = 18)]
        public decimal? S19MIK { get; set; }
        [DataMember(Order = 19)]
        public decimal? S19SIM { get; set; }
        [DataMember(Order = 20)]
        public decimal? S19AGR { get; set; }
        [DataMember(Order = 21)]
        public decimal? S19HAC { get; set; }
        [DataMember(Order = 22)]
        public decimal? S19PUAN { get; set; }
        [DataMember(Order = 23)]
        public decimal? S19IPTK { get; set; }
        [DataMember(Order = 24)]
        public string S19BELN { get; set; }
        [DataMember(Order = 25)]
        public decimal? S19BELT { get; set; }
        /// <summary>
        /// This is an int? among decimal? fields, so the value is whole-numbered and limited to the
        /// int range.
        /// </summary>
        [DataMember(Order = 26)]
        public int? S19REDN { get; set; }
        [DataMember(Order = 27)]
        public string S19SIST { get; set; }
        [DataMember(Order = 28)]
        public decimal? S19ITAR { get; set; }
        [DataMember(Order = 29)]
        public decimal? S19IZMN { get; set; }
        [DataMember(Order = 30)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 31)]
        public string S19ETKNO { get; set; }
        [DataMember(Order = 32)]
        public decimal? S19EXPD { get; set; }
        /// <summary>
        /// S19STAT is int? here but byte? in ENT019_BLOKE, so a status above 255 fits this record
        /// but not that one.
        /// </summary>
        [DataMember(Order = 33)]
        public int? S19STAT { get; set; }
        [DataMember(Order = 34)]
        public DateTime? S19TMZM { get; set; }
    }
}
