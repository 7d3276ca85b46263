/*
 * Defines an inbound order status row that is both a data contract and a Dapper.Contrib entity
 * keyed on S16SIRA. It carries two byte? status fields and, at the end of the sequence, the same
 * five integration members as ENT016_IRS.
 */
using System;
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound order status; S16SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT016_STATUS", Namespace = "")]
    public class ENT016_STATUS
    {
        /// <summary>
        /// S16SIRA and S16STAT have no Order, so they come first in alphabetical order.
        /// Dapper.Contrib updates the row whose S16SIRA equals this value.
        /// </summary>
        [Key]
        [DataMember]
        public long S16SIRA { get; set; }
        [DataMember]
        public byte? S16STAT { get; set; }
        [DataMember(Order = 2)]
        public string S16SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S16HKOD { get; set; }
        [DataMember(Order = 4)]
        public string S16BNUM { get; set; }
        [DataMember(Order = 5)]
        public string S16KALN { get; set; }
        [DataMember(Order = 6)]
        public string S16AKOD { get; set; }
        /// <summary>
        /// This is a second byte? status beside S16STAT. Both are limited to 0 to 255, and the
        /// class does not tie one to the other.
        /// </summary>
        [DataMember(Order = 7)]
        public byte? S16STATU { get; set; }
        [DataMember(Order = 8)]
        public byte? S16TYPE { get; set; }
        [DataMember(Order = 9)]
        public decimal? S16ITAR { get; set; }
        [DataMember(Order = 10)]
        public decimal? S16IZMN { get; set; }
        [DataMember(Order = 11)]
        public decimal? S16TMTR { get; set; }
        [DataMember(Order = 12)]
        public decimal? S16TMZM { get; set; }
        [DataMember(Order = 13)]
        public string S16GT_IntegrationCode { get; set; }
        [DataMember(Order = 14)]
        public DateTime? S16GT_IntegrationDate { get; set; }
        [DataMember(Order = 15)]
        public int? S16GT_IntegrationStatus { get; set; }
        [DataMember(Order = 16)]
        public string S16GT_IntegrationStatusDescription { get; set; }
        [DataMember(Order = 17)]
        public string S16GT_IntegrationContent { get; set; }
    }
}
