/*
 * Carries one SKU master row across the service boundary with DataContractSerializer, which writes
 * and reads elements by contract name and order, not by the C# class. S04SKOD has no Order, so it
 * takes the default of -1 and goes first; the others follow by Order from 1 to 75. Every value
 * member is nullable, so a row may leave any of them empty. A null is written as a nil element,
 * and because no member is marked required, an element missing from the input leaves its member
 * null.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// SKU master.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT004; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT004", Namespace = "")]
    public class ENT004
    {
        /// <summary>
        /// Renaming a member or changing its Order changes the element the serializer writes and
        /// expects, so clients generated from the contract would no longer match it.
        /// </summary>
        [DataMember]
        public string S04SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S04MKOD { get; set; }
        [DataMember(Order = 2)]
        public string S04KTAN { get; set; }
        [DataMember(Order = 3)]
        public string S04UTAN { get; set; }
        [DataMember(Order = 4)]
        public string S04SNFK { get; set; }
        [DataMember(Order = 5)]
        public string S04MGRP { get; set; }
        [DataMember(Order = 6)]
        public string S04MKBR { get; set; }
        [DataMember(Order = 7)]
        public string S04MBBR { get; set; }
        [DataMember(Order = 8)]
        public decimal? S04BKOR { get; set; }
        [DataMember(Order = 9)]
        public decimal? S04PSTAN { get; set; }
        [DataMember(Order = 10)]
        public decimal? S04AGRL { get; set; }
        [DataMember(Order = 11)]
        public decimal? S04NETA { get; set; }
        [DataMember(Order = 12)]
        public decimal? S04EN { get; set; }
        [DataMember(Order = 13)]
        public decimal? S04BOY { get; set; }
        [DataMember(Order = 14)]
        public decimal? S04YUK { get; set; }
        /// <summary>
        /// float keeps only about seven significant digits, so 0.1 arrives as 0.100000001490116.
        /// The decimal members around it keep exact decimal digits.
        /// </summary>
        [DataMember(Order = 15)]
        public float? S04PUAN { get; set; }
        [DataMember(Order = 16)]
        public string S04HTIP { get; set; }
        [DataMember(Order = 17)]
        public decimal? S04HNUM { get; set; }
        [DataMember(Order = 18)]
        public decimal? S04ROMUR { get; set; }
        [DataMember(Order = 19)]
        public decimal? S04SKTAR { get; set; }
        /// <summary>
        /// short holds -32768 to 32767, and a larger incoming value cannot be read into it.
        /// </summary>
        [DataMember(Order = 20)]
        public short? S04RAFUY { get; set; }
        [DataMember(Order = 21)]
        public short? S04RAFUY2 { get; set; }
        [DataMember(Order = 22)]
        public string S04KKONT { get; set; }
        [DataMember(Order = 23)]
        public string S04LOT { get; set; }
        /// <summary>
        /// byte holds 0 to 255. An incoming value outside that range, such as 256, makes
        /// deserialization of the whole object fail instead of wrapping.
        /// </summary>
        [DataMember(Order = 24)]
        public byte? S04LOT2 { get; set; }
        [DataMember(Order = 25)]
        public byte? S04LOT3 { get; set; }
        [DataMember(Order = 26)]
        public string S04PALTIP { get; set; }
        [DataMember(Order = 27)]
        public byte? S04KULBRM { get; set; }
        [DataMember(Order = 28)]
        public byte? S04GTKON { get; set; }
        [DataMember(Order = 29)]
        public byte? S04SERI { get; set; }
        [DataMember(Order = 30)]
        public byte? S04DSIM { get; set; }
        [DataMember(Order = 31)]
        public byte? S04FIFO { get; set; }
        [DataMember(Order = 32)]
        public decimal? S04FOFF { get; set; }
        [DataMember(Order = 33)]
        public decimal? S04FOFFE { get; set; }
        [DataMember(Order = 34)]
        public decimal? S04DBSUR { get; set; }
        [DataMember(Order = 35)]
        public decimal? S04KARAN { get; set; }
        [DataMember(Order = 36)]
        public byte? S04IKOD { get; set; }
        [DataMember(Order = 37)]
        public byte? S04SERITIP { get; set; }
        [DataMember(Order = 38)]
        public byte? S04OND { get; set; }
        [DataMember(Order = 39)]
        public byte? S04ISIK { get; set; }
        [DataMember(Order = 40)]
        public int? S04ISIE { get; set; }
        [DataMember(Order = 41)]
        public int? S04ISIA { get; set; }
        [DataMember(Order = 42)]
        public byte? S04FGYUZ { get; set; }
        [DataMember(Order = 43)]
        public int? S04SKTGUN { get; set; }
        [DataMember(Order = 44)]
        public decimal? S04AGR_ALT_LIMIT { get; set; }
        [DataMember(Order = 45)]
        public decimal? S04AGR_UST_LIMIT { get; set; }
        [DataMember(Order = 46)]
        public string S04ENT1 { get; set; }
        [DataMember(Order = 47)]
        public string S04ENT2 { get; set; }
        [DataMember(Order = 48)]
        public string S04ENT3 { get; set; }
        [DataMember(Order = 49)]
        public byte? S04KKNT { get; set; }
        [DataMember(Order = 50)]
        public byte? S04KYER { get; set; }
        [DataMember(Order = 51)]
        public byte? S04SRHVZ { get; set; }
        [DataMember(Order = 52)]
        public string S04SIST { get; set; }
        [DataMember(Order = 53)]
        public string S04GTIN { get; set; }
        [DataMember(Order = 54)]
        public decimal? S04ITAR { get; set; }
        [DataMember(Order = 55)]
        public decimal? S04IZMN { get; set; }
        [DataMember(Order = 56)]
        public byte? S04CATI { get; set; }
        /// <summary>
        /// long? has the full 64-bit range, so identifiers above 2147483647 fit here, unlike in the
        /// int members.
        /// </summary>
        [DataMember(Order = 57)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 58)]
        public byte? S04WMSSTAT { get; set; }
        [DataMember(Order = 59)]
        public byte? S04SERIURET { get; set; }
        [DataMember(Order = 60)]
        public float? S04FLOORCAP { get; set; }
        [DataMember(Order = 61)]
        public byte? S04SERI2 { get; set; }
        [DataMember(Order = 62)]
        public byte? S04SERI2UN { get; set; }
        [DataMember(Order = 63)]
        public byte? S04SERI3 { get; set; }
        [DataMember(Order = 64)]
        public byte? S04SERI3UN { get; set; }
        [DataMember(Order = 65)]
        public float? S04SYMYILTUKETIM { get; set; }
        [DataMember(Order = 66)]
        public float? S04SYMMALIYET { get; set; }
        [DataMember(Order = 67)]
        public float? S04PRICE { get; set; }
        /// <summary>
        /// S041B1SCAN and S04C1B1SCAN differ by one character and are separate elements, so a
        /// client that sets one leaves the other null.
        /// </summary>
        [DataMember(Order = 68)]
        public byte? S041B1SCAN { get; set; }
        [DataMember(Order = 69)]
        public byte? S04C1B1SCAN { get; set; }
        /// <summary>
        /// From here the flags are bool?, so each has three states: true, false or null. Treat null
        /// as its own case, not as false.
        /// </summary>
        [DataMember(Order = 70)]
        public bool? S04CUBISCAN { get; set; }
        [DataMember(Order = 71)]
        public bool? S04OVERSIZE { get; set; }
        [DataMember(Order = 72)]
        public bool? S04SIOC { get; set; }
        [DataMember(Order = 73)]
        public bool? S04HISEC { get; set; }
        [DataMember(Order = 74)]
        public bool? S04HAZMAT { get; set; }
        /// <summary>
        /// S04FRAGILE has the highest Order. A new member should take Order 76 so that every
        /// existing element keeps its place.
        /// </summary>
        [DataMember(Order = 75)]
        public bool? S04FRAGILE { get; set; }
    }
}
