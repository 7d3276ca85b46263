/*
 * Carries one firm row over the service with DataContractSerializer, which matches elements by
 * contract name and order. S02SKOD has no Order, so it goes first, and the rest follow by Order 1
 * to 47. Any member may be null: a null is written as a nil element, and because none is required,
 * an absent element leaves the member null.
 */
using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Firm (customer or supplier) master.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT002; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT002", Namespace = "")]
    public class ENT002
    {
        /// <summary>
        /// Renaming a member or changing an Order changes the element on the wire, so clients
        /// generated from the contract would stop matching.
        /// </summary>
        [DataMember]
        public string S02SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S02BAYK { get; set; }
        [DataMember(Order = 2)]
        public string S02RKOD { get; set; }
        [DataMember(Order = 3)]
        public string S02OKOD { get; set; }
        [DataMember(Order = 4)]
        public decimal? S02BAYT { get; set; }
        [DataMember(Order = 5)]
        public string S02MGRP { get; set; }
        [DataMember(Order = 6)]
        public string S02MUSK { get; set; }
        [DataMember(Order = 7)]
        public string S02MUSA { get; set; }
        [DataMember(Order = 8)]
        public string S02ADR1 { get; set; }
        [DataMember(Order = 9)]
        public string S02ADR2 { get; set; }
        [DataMember(Order = 10)]
        public string S02ADR3 { get; set; }
        [DataMember(Order = 11)]
        public string S02PKOD { get; set; }
        [DataMember(Order = 12)]
        public string S02UKOD { get; set; }
        [DataMember(Order = 13)]
        public string S02IKOD { get; set; }
        [DataMember(Order = 14)]
        public string S02TEL1 { get; set; }
        [DataMember(Order = 15)]
        public string S02TEL2 { get; set; }
        [DataMember(Order = 16)]
        public string S02TEL3 { get; set; }
        [DataMember(Order = 17)]
        public string S02FAX { get; set; }
        [DataMember(Order = 18)]
        public string S02YET1 { get; set; }
        [DataMember(Order = 19)]
        public string S02YET2 { get; set; }
        [DataMember(Order = 20)]
        public string S02VERD { get; set; }
        [DataMember(Order = 21)]
        public string S02VERN { get; set; }
        [DataMember(Order = 22)]
        public string S02BKOD { get; set; }
        [DataMember(Order = 23)]
        public string S02BLKJ { get; set; }
        /// <summary>
        /// decimal members keep exact decimal digits, unlike a float, so a value such as 0.1
        /// arrives unchanged.
        /// </summary>
        [DataMember(Order = 24)]
        public decimal? S02IPTK { get; set; }
        [DataMember(Order = 25)]
        public decimal? S02EIEN { get; set; }
        [DataMember(Order = 26)]
        public string S02EMAIL { get; set; }
        [DataMember(Order = 27)]
        public string S02HTIP { get; set; }
        [DataMember(Order = 28)]
        public decimal? S02HNUM { get; set; }
        [DataMember(Order = 29)]
        public decimal? S02ITAR { get; set; }
        [DataMember(Order = 30)]
        public decimal? S02IZMN { get; set; }
        [DataMember(Order = 31)]
        public string S02ILCK { get; set; }
        [DataMember(Order = 32)]
        public string S02SEMT { get; set; }
        [DataMember(Order = 33)]
        public string S02SIST { get; set; }
        [DataMember(Order = 34)]
        public string S02ENT1 { get; set; }
        [DataMember(Order = 35)]
        public string S02ENT2 { get; set; }
        [DataMember(Order = 36)]
        public string S02ENT3 { get; set; }
        /// <summary>
        /// byte? members hold 0 to 255. A value such as 256 makes deserialization of the whole
        /// object fail.
        /// </summary>
        [DataMember(Order = 37)]
        public byte? S02MFIFO { get; set; }
        [DataMember(Order = 38)]
        public string S02GLNNO { get; set; }
        [DataMember(Order = 39)]
        public string S02IRSFRM { get; set; }
        [DataMember(Order = 40)]
        public byte? S02ISMM { get; set; }
        [DataMember(Order = 41)]
        public byte? S02ELFAT { get; set; }
        /// <summary>
        /// The serializer writes a DateTime according to its Kind: a UTC value gets a Z suffix, a
        /// local one its offset, and an unspecified one neither. Set Kind deliberately before
        /// sending, because the receiver reads the time accordingly.
        /// </summary>
        [DataMember(Order = 42)]
        public DateTime? S02CDAT { get; set; }
        /// <summary>
        /// long? takes 64-bit identifiers, so values beyond the int range fit.
        /// </summary>
        [DataMember(Order = 43)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 44)]
        public byte? S02WMSSTAT { get; set; }
        [DataMember(Order = 45)]
        public string S02KTUR { get; set; }
        [DataMember(Order = 46)]
        public byte? S02SRENGEL { get; set; }
        /// <summary>
        /// S02YTENGEL has the highest Order. A new member should take 48 so that every existing
        /// element keeps its place.
        /// </summary>
        [DataMember(Order = 47)]
        public byte? S02YTENGEL { get; set; }
    }
}
