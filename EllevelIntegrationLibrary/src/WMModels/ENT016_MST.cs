/*
 * Defines an inbound delivery header that is both a data contract and a Dapper.Contrib entity
 * keyed on S16ID. S16ID and S16STAT have no Order, so they are placed ahead of members 2 to 17.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound delivery header; S16ID identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT016_MST", Namespace = "")]
    public class ENT016_MST
    {
        /// <summary>
        /// The key is also a data member, so clients receive it and can send it back.
        /// Dapper.Contrib then uses it to find the row on Update, while Insert leaves it out as
        /// database-generated.
        /// </summary>
        [Key]
        [DataMember]
        public long S16ID { get; set; }
        /// <summary>
        /// This member is written second because unordered members sort alphabetically, and S16ID
        /// precedes S16STAT.
        /// </summary>
        [DataMember]
        public decimal? S16STAT { get; set; }
        [DataMember(Order = 2)]
        public string S16SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S16HKOD { get; set; }
        [DataMember(Order = 4)]
        public string S16BNUM { get; set; }
        [DataMember(Order = 5)]
        public string S16AKOD { get; set; }
        [DataMember(Order = 6)]
        public string S16EHKD { get; set; }
        [DataMember(Order = 7)]
        public string S16REFN { get; set; }
        [DataMember(Order = 8)]
        public string S16FIRM { get; set; }
        [DataMember(Order = 9)]
        public string S16MALIK { get; set; }
        [DataMember(Order = 10)]
        public string S16SIST { get; set; }
        [DataMember(Order = 11)]
        public decimal? S16KSAY { get; set; }
        [DataMember(Order = 12)]
        public decimal? S16ITAR { get; set; }
        [DataMember(Order = 13)]
        public decimal? S16IZMN { get; set; }
        [DataMember(Order = 14)]
        public decimal? S16TMTR { get; set; }
        [DataMember(Order = 15)]
        public decimal? S16TMZM { get; set; }
        [DataMember(Order = 16)]
        public string S16FNAME { get; set; }
        [DataMember(Order = 17)]
        public string S16SFIRM { get; set; }
    }
}
