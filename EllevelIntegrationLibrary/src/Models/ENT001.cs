/*
 * Outbound order line, built the same way as ENT000. GenericRepository<ENT001> inserts every
 * property into table ENT001 under its own name and reads rows by a column ID. The data contract
 * puts S01SKOD and S01TESL first, by name, and then orders the rest from 2 to 30.
 */
using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// Outbound order line.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT001; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT001", Namespace = "")]
    public class ENT001
    {
        /// <summary>
        /// Unordered, like ENT000's first two members; renaming it changes both the XML element
        /// name and the insert column.
        /// </summary>
        [DataMember]
        public string S01SKOD { get; set; }
        [DataMember]
        public string S01TESL { get; set; }
        [DataMember(Order = 2)]
        public string S01KALN { get; set; }
        [DataMember(Order = 3)]
        public string S01UKAL { get; set; }
        [DataMember(Order = 4)]
        public string S01FRDP { get; set; }
        [DataMember(Order = 5)]
        public string S01SKU { get; set; }
        [DataMember(Order = 6)]
        public string S01LOTN { get; set; }
        [DataMember(Order = 7)]
        public string S01LOTN2 { get; set; }
        [DataMember(Order = 8)]
        public string S01LOTN3 { get; set; }
        /// <summary>
        /// decimal? quantities serialize a null as a nil element and insert it as NULL.
        /// </summary>
        [DataMember(Order = 9)]
        public decimal? S01MIKT { get; set; }
        [DataMember(Order = 10)]
        public decimal? S01SIM { get; set; }
        [DataMember(Order = 11)]
        public decimal? S01TMIK { get; set; }
        [DataMember(Order = 12)]
        public string S01MURU { get; set; }
        [DataMember(Order = 13)]
        public decimal? S01MSTR { get; set; }
        [DataMember(Order = 14)]
        public string S01HKOD { get; set; }
        [DataMember(Order = 15)]
        public string S01ITIP { get; set; }
        [DataMember(Order = 16)]
        public string S01SARG { get; set; }
        [DataMember(Order = 17)]
        public string S01BNED { get; set; }
        [DataMember(Order = 18)]
        public decimal? S01ITAR { get; set; }
        [DataMember(Order = 19)]
        public decimal? S01IZMN { get; set; }
        [DataMember(Order = 20)]
        public string S01IDOC { get; set; }
        [DataMember(Order = 21)]
        public decimal? S01PRICE { get; set; }
        [DataMember(Order = 22)]
        public DateTime? S01CDAT { get; set; }
        /// <summary>
        /// Nullable byte; left null, it is inserted as NULL, not 0.
        /// </summary>
        [DataMember(Order = 23)]
        public byte? S01STAT { get; set; }
        [DataMember(Order = 24)]
        public DateTime? S01UDAT { get; set; }
        [DataMember(Order = 25)]
        public string S01DEPO { get; set; }
        /// <summary>
        /// An ordinary column: Add returns the identity of the column ID and does not write it
        /// here.
        /// </summary>
        [DataMember(Order = 26)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 27)]
        public string S01NOT { get; set; }
        [DataMember(Order = 28)]
        public decimal? S01OSMIK { get; set; }
        [DataMember(Order = 29)]
        public decimal? S01MYTR { get; set; }
        /// <summary>
        /// Highest Order in the class; a later member needs Order 31 or more to follow it without
        /// shifting existing elements.
        /// </summary>
        [DataMember(Order = 30)]
        public decimal? S01PICKSIM { get; set; }
    }
}
