/*
 * Defines one inbound delivery line that is both a data contract and a Dapper.Contrib entity keyed
 * on S16SIRA. The serializer writes S16STAT first because it has no Order, then members 1 to 30,
 * which puts the key last on the wire. Dapper.Contrib maps the properties to columns and uses the
 * key to address a single row when it updates one.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound delivery line; S16SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT016", Namespace = "")]
    public class ENT016
    {
        /// <summary>
        /// byte? holds only 0 to 255, a narrower range than the decimal? status used by ENT016_IRS
        /// and ENT016_MST. A status outside that range cannot be carried by this class.
        /// </summary>
        [DataMember]
        public byte? S16STAT { get; set; }
        [DataMember(Order = 1)]
        public string S16SKOD { get; set; }
        [DataMember(Order = 2)]
        public string S16HKOD { get; set; }
        [DataMember(Order = 3)]
        public string S16BNUM { get; set; }
        [DataMember(Order = 4)]
        public string S16KALN { get; set; }
        [DataMember(Order = 5)]
        public string S16REFKAL { get; set; }
        [DataMember(Order = 6)]
        public string S16AKOD { get; set; }
        [DataMember(Order = 7)]
        public string S16SKU { get; set; }
        [DataMember(Order = 8)]
        public string S16LOT { get; set; }
        [DataMember(Order = 9)]
        public string S16LOT2 { get; set; }
        [DataMember(Order = 10)]
        public string S16LOT3 { get; set; }
        [DataMember(Order = 11)]
        public string S16FIRM { get; set; }
        [DataMember(Order = 12)]
        public string S16MALIK { get; set; }
        [DataMember(Order = 13)]
        public decimal? S16MIKT { get; set; }
        [DataMember(Order = 14)]
        public decimal? S16SIM { get; set; }
        [DataMember(Order = 15)]
        public decimal? S16TMIK { get; set; }
        [DataMember(Order = 16)]
        public decimal? S16SMIK { get; set; }
        [DataMember(Order = 17)]
        public string S16BRM { get; set; }
        [DataMember(Order = 18)]
        public string S16UYER { get; set; }
        [DataMember(Order = 19)]
        public string S16TESS { get; set; }
        [DataMember(Order = 20)]
        public string S16MAKK { get; set; }
        [DataMember(Order = 21)]
        public string S16EHKD { get; set; }
        [DataMember(Order = 22)]
        public string S16IRSNO { get; set; }
        [DataMember(Order = 23)]
        public decimal? S16IRSTR { get; set; }
        [DataMember(Order = 24)]
        public string S16KNED { get; set; }
        [DataMember(Order = 25)]
        public decimal? S16ITAR { get; set; }
        [DataMember(Order = 26)]
        public decimal? S16IZMN { get; set; }
        [DataMember(Order = 27)]
        public decimal? S16TMTR { get; set; }
        [DataMember(Order = 28)]
        public decimal? S16TMZM { get; set; }
        [DataMember(Order = 29)]
        public string S16FNAME { get; set; }
        /// <summary>
        /// Dapper.Contrib treats [Key] as database-generated: Insert omits it and returns the new
        /// identity, while Update and Delete match on it. An entity left at the default 0 matches
        /// no row unless the table holds one with that value.
        /// </summary>
        [Key]
        [DataMember(Order = 30)]
        public long S16SIRA { get; set; }
    }
}
