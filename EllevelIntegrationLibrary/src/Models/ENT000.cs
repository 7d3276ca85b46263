/*
 * Outbound order header used both in the data contract and in table ENT000. Every property is a
 * simple type and none is marked [Key], so GenericRepository<ENT000> turns each one into an insert
 * column of the same name and looks rows up by a column ID. The DataContractSerializer writes the
 * two members without Order first, alphabetically, then the rest by ascending Order.
 */
using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// Outbound order header.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT000; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT000", Namespace = "")]
    public class ENT000
    {
        /// <summary>
        /// With no Order, this member sorts ahead of every ordered one; together with S00TESN it
        /// comes out as S00SKOD then S00TESN, by name.
        /// </summary>
        [DataMember]
        public string S00SKOD { get; set; }
        [DataMember]
        public string S00TESN { get; set; }
        /// <summary>
        /// Ordering starts at 2 and must stay ascending. Changing a number or renaming a property
        /// changes the element order or name that clients expect, and the new name also becomes the
        /// insert column.
        /// </summary>
        [DataMember(Order = 2)]
        public string S00SIPN { get; set; }
        [DataMember(Order = 3)]
        public string S00KTUR { get; set; }
        [DataMember(Order = 4)]
        public string S00SORG { get; set; }
        [DataMember(Order = 5)]
        public string S00DKAN { get; set; }
        [DataMember(Order = 6)]
        public string S00TEST { get; set; }
        [DataMember(Order = 7)]
        public string S00TESS { get; set; }
        [DataMember(Order = 8)]
        public string S00SMUS { get; set; }
        [DataMember(Order = 9)]
        public string S00TMUS { get; set; }
        [DataMember(Order = 10)]
        public string S00TADR { get; set; }
        [DataMember(Order = 11)]
        public string S00TSEK { get; set; }
        [DataMember(Order = 12)]
        public string S00NKOD { get; set; }
        [DataMember(Order = 13)]
        public string S00FDRM { get; set; }
        [DataMember(Order = 14)]
        public string S00FBLK { get; set; }
        [DataMember(Order = 15)]
        public string S00SUSR { get; set; }
        [DataMember(Order = 16)]
        public string S00MSIP { get; set; }
        [DataMember(Order = 17)]
        public string S00SNOT { get; set; }
        [DataMember(Order = 18)]
        public string S00INT1 { get; set; }
        [DataMember(Order = 19)]
        public string S00INT2 { get; set; }
        [DataMember(Order = 20)]
        public string S00ACIN { get; set; }
        /// <summary>
        /// Nullable value members are serialized as an element marked nil when null, and are
        /// inserted as a database NULL.
        /// </summary>
        [DataMember(Order = 21)]
        public decimal? S00ITAR { get; set; }
        [DataMember(Order = 22)]
        public decimal? S00IZMN { get; set; }
        [DataMember(Order = 23)]
        public string S00IDOC { get; set; }
        [DataMember(Order = 24)]
        public decimal? S00YUKN { get; set; }
        [DataMember(Order = 25)]
        public string S00HTP1 { get; set; }
        [DataMember(Order = 26)]
        public string S00HTP2 { get; set; }
        [DataMember(Order = 27)]
        public string S00PLAKA { get; set; }
        [DataMember(Order = 28)]
        public string S00SIST { get; set; }
        /// <summary>
        /// Inserted exactly as the caller sets it; the repository fills in no value.
        /// </summary>
        [DataMember(Order = 29)]
        public DateTime? S00CDAT { get; set; }
        [DataMember(Order = 30)]
        public string S00MALIK { get; set; }
        /// <summary>
        /// Nullable byte; a null stays NULL in the row rather than becoming 0.
        /// </summary>
        [DataMember(Order = 31)]
        public byte? S00STAT { get; set; }
        [DataMember(Order = 32)]
        public DateTime? S00UDAT { get; set; }
        [DataMember(Order = 33)]
        public int? S00PRIO { get; set; }
        /// <summary>
        /// This is not the key: Add returns the identity of the column ID and leaves this property
        /// unchanged.
        /// </summary>
        [DataMember(Order = 34)]
        public long? ERP_ID { get; set; }
        [DataMember(Order = 35)]
        public string S00CARGO { get; set; }
        /// <summary>
        /// bool? counts as a simple type once unwrapped, so it is written as an insert column as
        /// well.
        /// </summary>
        [DataMember(Order = 36)]
        public bool? S00ISECOMM { get; set; }
        [DataMember(Order = 37)]
        public string S00EC_FIRADI { get; set; }
        [DataMember(Order = 38)]
        public string S00EC_UKOD { get; set; }
        [DataMember(Order = 39)]
        public string S00EC_ILKOD { get; set; }
        [DataMember(Order = 40)]
        public string S00EC_ILCE { get; set; }
        [DataMember(Order = 41)]
        public string S00EC_SEMT { get; set; }
        [DataMember(Order = 42)]
        public string S00EC_PKOD { get; set; }
        [DataMember(Order = 43)]
        public string S00EC_TEL1 { get; set; }
        [DataMember(Order = 44)]
        public string S00EC_TEL2 { get; set; }
        [DataMember(Order = 45)]
        public string S00EC_EMAIL { get; set; }
        [DataMember(Order = 46)]
        public string S00EC_PLATFORM { get; set; }
        [DataMember(Order = 47)]
        public byte? S00EC_ISKAPODEME { get; set; }
        [DataMember(Order = 48)]
        public decimal? S00EC_TUTAR { get; set; }
        [DataMember(Order = 49)]
        public string S00EC_HIZMETSEKLI { get; set; }
        [DataMember(Order = 50)]
        public string S00EC_TESLIMSEKLI { get; set; }
        [DataMember(Order = 51)]
        public string S00EC_ODEMESEKLI { get; set; }
        [DataMember(Order = 52)]
        public DateTime? S00EC_KARGOTESZMN { get; set; }
        [DataMember(Order = 53)]
        public string S00EC_VERDA { get; set; }
        /// <summary>
        /// A member added with Order 55 or higher is serialized after this one and leaves the
        /// existing element order unchanged.
        /// </summary>
        [DataMember(Order = 54)]
        public string S00EC_VERNO { get; set; }
    }
}
