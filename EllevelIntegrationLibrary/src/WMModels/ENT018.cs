/*
 * Defines an outbound order status row that is both a data contract and a Dapper.Contrib entity
 * keyed on S18SIRA. It ends with the five S18GT_Integration members, followed by S18REFN at Order
 * 21.
 */
using System;
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Outbound order status; S18SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT018", Namespace = "")]
    public class ENT018
    {
        /// <summary>
        /// With no Order, S18SIRA and S18STAT lead the sequence, with S18SIRA first by alphabetical
        /// order. Dapper.Contrib matches rows on this key for Update and Delete and omits it from
        /// Insert.
        /// </summary>
        [Key]
        [DataMember]
        public long S18SIRA { get; set; }
        [DataMember]
        public decimal? S18STAT { get; set; }
        [DataMember(Order = 2)]
        public string S18SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S18DEPO { get; set; }
        [DataMember(Order = 4)]
        public string S18TESK { get; set; }
        [DataMember(Order = 5)]
        public string S18HKOD { get; set; }
        [DataMember(Order = 6)]
        public string S18HTIP { get; set; }
        [DataMember(Order = 7)]
        public decimal? S18SYIL { get; set; }
        [DataMember(Order = 8)]
        public decimal? S18SNO { get; set; }
        [DataMember(Order = 9)]
        public string S18PERON { get; set; }
        [DataMember(Order = 10)]
        public string S18PLAKA { get; set; }
        [DataMember(Order = 11)]
        public decimal? S18ITAR { get; set; }
        [DataMember(Order = 12)]
        public decimal? S18IZMN { get; set; }
        [DataMember(Order = 13)]
        public decimal? S18TMTR { get; set; }
        [DataMember(Order = 14)]
        public decimal? S18TMZM { get; set; }
        [DataMember(Order = 15)]
        public string S18FNAME { get; set; }
        [DataMember(Order = 16)]
        public string S18GT_IntegrationCode { get; set; }
        [DataMember(Order = 17)]
        public DateTime? S18GT_IntegrationDate { get; set; }
        [DataMember(Order = 18)]
        public int? S18GT_IntegrationStatus { get; set; }
        [DataMember(Order = 19)]
        public string S18GT_IntegrationStatusDescription { get; set; }
        [DataMember(Order = 20)]
        public string S18GT_IntegrationContent { get; set; }
        /// <summary>
        /// S18REFN takes the highest Order, so it is the last element, after the integration
        /// members. Lowering its Order would move it ahead of them on the wire and change what
        /// existing clients expect.
        /// </summary>
        [DataMember(Order = 21)]
        public string S18REFN { get; set; }
    }
}
