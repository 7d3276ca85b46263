/*
 * Holds one inbound order line for DataContractSerializer, which writes it as an ENT013 element in
 * no XML namespace. S13SKOD has no Order and comes first, then Order 1 to 34. The class has no
 * [Key], so Dapper.Contrib cannot update a single row of it through this type. No member sets
 * IsRequired, so a reader leaves any missing member null.
 */
using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound order line.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT013; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013", Namespace = "")]
    public class ENT013
    {
        /// <summary>
        /// S13SKOD takes the default Order of -1 and is written before S13HKOD at Order 1.
        /// </summary>
        [DataMember]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13HKOD { get; set; }
        [DataMember(Order = 2)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 3)]
        public string S13KALN { get; set; }
        [DataMember(Order = 4)]
        public string S13AKOD { get; set; }
        [DataMember(Order = 5)]
        public decimal? S13SIPT { get; set; }
        [DataMember(Order = 6)]
        public decimal? S13TEST { get; set; }
        [DataMember(Order = 7)]
        public string S13SKU { get; set; }
        [DataMember(Order = 8)]
        public string S13LOT { get; set; }
        [DataMember(Order = 9)]
        public string S13LOT2 { get; set; }
        [DataMember(Order = 10)]
        public string S13LOT3 { get; set; }
        [DataMember(Order = 11)]
        public string S13FIRM { get; set; }
        [DataMember(Order = 12)]
        public decimal? S13MIKT { get; set; }
        [DataMember(Order = 13)]
        public decimal? S13SIM { get; set; }
        [DataMember(Order = 14)]
        public decimal? S13TMIK { get; set; }
        [DataMember(Order = 15)]
        public decimal? S13OSMIK { get; set; }
        [DataMember(Order = 16)]
        public decimal? S13KTIP { get; set; }
        [DataMember(Order = 17)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 18)]
        public decimal? S13IZMN { get; set; }
        [DataMember(Order = 19)]
        public decimal? S13TMTR { get; set; }
        [DataMember(Order = 20)]
        public decimal? S13TMZM { get; set; }
        [DataMember(Order = 21)]
        public string S13UYER { get; set; }
        [DataMember(Order = 22)]
        public string S13TESS { get; set; }
        [DataMember(Order = 23)]
        public string S13MAKK { get; set; }
        [DataMember(Order = 24)]
        public string S13MALIK { get; set; }
        [DataMember(Order = 25)]
        public string S13IRSN { get; set; }
        [DataMember(Order = 26)]
        public decimal? S13IRST { get; set; }
        /// <summary>
        /// S13RAFOM and S13REFT are int?. Assigning from the decimal? members needs an explicit
        /// cast, which drops any fraction.
        /// </summary>
        [DataMember(Order = 27)]
        public int? S13RAFOM { get; set; }
        [DataMember(Order = 28)]
        public int? S13REFT { get; set; }
        /// <summary>
        /// ERP_ID has the same name and type, long?, as in ENT002_PROP, so the same value can be
        /// copied between the two directly.
        /// </summary>
        [DataMember(Order = 29)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 30)]
        public string S13NOT1 { get; set; }
        [DataMember(Order = 31)]
        public string S13NOT2 { get; set; }
        /// <summary>
        /// bool? has three states. A null S13ISRESERVED is distinct from false.
        /// </summary>
        [DataMember(Order = 32)]
        public bool? S13ISRESERVED { get; set; }
        /// <summary>
        /// S13STAT is int?, while the status members of ENT005 and ENT011 are decimal?. Moving a
        /// value from those into S13STAT needs an explicit cast.
        /// </summary>
        [DataMember(Order = 33)]
        public int? S13STAT { get; set; }
        /// <summary>
        /// S13RCVDATE at Order 34 is written last, as an xs:dateTime or as nil when null.
        /// </summary>
        [DataMember(Order = 34)]
        public DateTime? S13RCVDATE { get; set; }
    }
}
