/*
 * Defines one inbound waybill line that is both a data contract and a Dapper.Contrib entity keyed
 * on S16SIRA. Besides the line fields, it carries five S16GT_Integration members (code, date,
 * status, description, content) at the end of the sequence. A Dapper.Contrib Update writes those
 * members back in the same statement as the rest of the row's non-key columns.
 */
using System;
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound waybill line; S16SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT016_IRS", Namespace = "")]
    public class ENT016_IRS
    {
        /// <summary>
        /// Neither this member nor S16STAT sets an Order, so both come before the ordered members
        /// and sort alphabetically between themselves: S16SIRA, then S16STAT. Explicit ordering
        /// then starts at 2, which leaves no gap on the wire because only relative order counts.
        /// </summary>
        [Key]
        [DataMember]
        public long S16SIRA { get; set; }
        [DataMember]
        public decimal? S16STAT { get; set; }
        [DataMember(Order = 2)]
        public string S16SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S16HKOD { get; set; }
        [DataMember(Order = 4)]
        public string S16AKOD { get; set; }
        [DataMember(Order = 5)]
        public string S16IRSN { get; set; }
        [DataMember(Order = 6)]
        public decimal? S16IRST { get; set; }
        [DataMember(Order = 7)]
        public string S16FIRM { get; set; }
        [DataMember(Order = 8)]
        public string S16MALIK { get; set; }
        [DataMember(Order = 9)]
        public string S16SIPN { get; set; }
        [DataMember(Order = 10)]
        public string S16KALN { get; set; }
        [DataMember(Order = 11)]
        public string S16REFN { get; set; }
        [DataMember(Order = 12)]
        public string S16SKU { get; set; }
        [DataMember(Order = 13)]
        public string S16LOT { get; set; }
        [DataMember(Order = 14)]
        public string S16LOT2 { get; set; }
        [DataMember(Order = 15)]
        public string S16LOT3 { get; set; }
        [DataMember(Order = 16)]
        public decimal? S16SMIK { get; set; }
        [DataMember(Order = 17)]
        public decimal? S16MIKT { get; set; }
        [DataMember(Order = 18)]
        public decimal? S16SIM { get; set; }
        [DataMember(Order = 19)]
        public decimal? S16TMIK { get; set; }
        [DataMember(Order = 20)]
        public decimal? S16IRSM { get; set; }
        [DataMember(Order = 21)]
        public decimal? S16ATFN { get; set; }
        [DataMember(Order = 22)]
        public decimal? S16ATFT { get; set; }
        [DataMember(Order = 23)]
        public DateTime? S16ATFT2 { get; set; }
        [DataMember(Order = 24)]
        public string S16EHKD { get; set; }
        [DataMember(Order = 25)]
        public decimal? S16AGR { get; set; }
        [DataMember(Order = 26)]
        public decimal? S16HAC { get; set; }
        /// <summary>
        /// float? is a binary floating-point type, unlike the decimal? quantities around it, so a
        /// value such as 0.1 is held only approximately.
        /// </summary>
        [DataMember(Order = 27)]
        public float? S16DESI { get; set; }
        [DataMember(Order = 28)]
        public string S16MAKK { get; set; }
        [DataMember(Order = 29)]
        public string S16TESS { get; set; }
        [DataMember(Order = 30)]
        public string S16UYER { get; set; }
        [DataMember(Order = 31)]
        public decimal? S16ITAR { get; set; }
        [DataMember(Order = 32)]
        public decimal? S16IZMN { get; set; }
        [DataMember(Order = 33)]
        public decimal? S16TMTR { get; set; }
        [DataMember(Order = 34)]
        public decimal? S16TMZM { get; set; }
        [DataMember(Order = 35)]
        public string S16FNAME { get; set; }
        /// <summary>
        /// The integration members occupy Orders 36 to 40, after every line field. While unset they
        /// are written as nil elements, because EmitDefaultValue is left on.
        /// </summary>
        [DataMember(Order = 36)]
        public string S16GT_IntegrationCode { get; set; }
        [DataMember(Order = 37)]
        public DateTime? S16GT_IntegrationDate { get; set; }
        /// <summary>
        /// This int? integration status is separate from the decimal? S16STAT at the top of the
        /// class, and nothing here sets either one from the other.
        /// </summary>
        [DataMember(Order = 38)]
        public int? S16GT_IntegrationStatus { get; set; }
        [DataMember(Order = 39)]
        public string S16GT_IntegrationStatusDescription { get; set; }
        [DataMember(Order = 40)]
        public string S16GT_IntegrationContent { get; set; }
    }
}
