/*
 * Defines the data contract record for one inbound order header. DataContractSerializer fixes the
 * element sequence: the one member with no Order is written first, then the rest from 1 to 27.
 * Every value property is nullable, so an absent element leaves its property null rather than
 * forcing a default. Because EmitDefaultValue is left on, nulls are written as nil elements.
 */
using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Inbound order header.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT013_MST; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT013_MST", Namespace = "")]
    public class ENT013_MST
    {
        /// <summary>
        /// No Order is set here, and DataContractSerializer places unordered members before every
        /// ordered one, so S13SKOD leads the element sequence. Giving it an Order would move it and
        /// change the wire contract.
        /// </summary>
        [DataMember]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13HKOD { get; set; }
        [DataMember(Order = 2)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 3)]
        public decimal? S13SIPT { get; set; }
        [DataMember(Order = 4)]
        public decimal? S13TEST { get; set; }
        [DataMember(Order = 5)]
        public string S13AKOD { get; set; }
        [DataMember(Order = 6)]
        public string S13EHKD { get; set; }
        [DataMember(Order = 7)]
        public string S13REFN { get; set; }
        [DataMember(Order = 8)]
        public string S13FIRM { get; set; }
        [DataMember(Order = 9)]
        public string S13MALIK { get; set; }
        [DataMember(Order = 10)]
        public string S13SSIP { get; set; }
        [DataMember(Order = 11)]
        public string S13IRSN { get; set; }
        [DataMember(Order = 12)]
        public decimal? S13IRST { get; set; }
        [DataMember(Order = 13)]
        public string S13PLKA { get; set; }
        [DataMember(Order = 14)]
        public string S13SOFOR { get; set; }
        [DataMember(Order = 15)]
        public string S13TEL1 { get; set; }
        [DataMember(Order = 16)]
        public string S13TEL2 { get; set; }
        [DataMember(Order = 17)]
        public string S13SIST { get; set; }
        [DataMember(Order = 18)]
        public string S13NOT1 { get; set; }
        [DataMember(Order = 19)]
        public string S13NOT2 { get; set; }
        [DataMember(Order = 20)]
        public string S13NOT3 { get; set; }
        [DataMember(Order = 21)]
        public decimal? S13KTIP { get; set; }
        [DataMember(Order = 22)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 23)]
        public decimal? S13IZMN { get; set; }
        [DataMember(Order = 24)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 25)]
        public string S13SFIRM { get; set; }
        [DataMember(Order = 26)]
        public int? S13STAT { get; set; }
        /// <summary>
        /// This is the last member of the sequence. DataContractSerializer reads elements in Order,
        /// so an element a client sends out of sequence is not bound and its property stays null.
        /// </summary>
        [DataMember(Order = 27)]
        public DateTime? S13RCVDATE { get; set; }
    }
}
