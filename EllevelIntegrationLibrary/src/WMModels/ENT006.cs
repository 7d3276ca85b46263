/*
 * Holds one outbound delivery header for two consumers. DataContractSerializer writes it as an
 * ENT006 element in no XML namespace: S06STAT comes first because it has no Order, then the other
 * members by Order 1 to 35. Dapper.Contrib reads the [Key] on S06SIRA to locate the row. Every
 * member is named exactly as its property, so renaming a property changes both the XML element
 * name and the column that Dapper.Contrib maps it to.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Outbound delivery header; S06SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT006", Namespace = "")]
    public class ENT006
    {
        /// <summary>
        /// S06STAT has no Order value and defaults to -1, so it is written before the Order 1
        /// member.
        /// </summary>
        [DataMember]
        public decimal? S06STAT { get; set; }
        [DataMember(Order = 1)]
        public string S06SKOD { get; set; }
        [DataMember(Order = 2)]
        public string S06TESL { get; set; }
        [DataMember(Order = 3)]
        public string S06OHTP { get; set; }
        [DataMember(Order = 4)]
        public string S06HKOD { get; set; }
        [DataMember(Order = 5)]
        public string S06DEPO { get; set; }
        [DataMember(Order = 6)]
        public string S06RSIP { get; set; }
        [DataMember(Order = 7)]
        public string S06FIRM { get; set; }
        [DataMember(Order = 8)]
        public string S06TFIR { get; set; }
        [DataMember(Order = 9)]
        public string S06STTU { get; set; }
        [DataMember(Order = 10)]
        public string S06HTIP { get; set; }
        [DataMember(Order = 11)]
        public string S06INUM { get; set; }
        [DataMember(Order = 12)]
        public string S06KAMN { get; set; }
        [DataMember(Order = 13)]
        public string S06REFN { get; set; }
        [DataMember(Order = 14)]
        public string S06IRST { get; set; }
        [DataMember(Order = 15)]
        public string S06IRSZ { get; set; }
        [DataMember(Order = 16)]
        public string S06SSIP { get; set; }
        [DataMember(Order = 17)]
        public string S06GBEK { get; set; }
        [DataMember(Order = 18)]
        public string S06PLKA { get; set; }
        [DataMember(Order = 19)]
        public string S06KONT { get; set; }
        [DataMember(Order = 20)]
        public string S06KAMT { get; set; }
        [DataMember(Order = 21)]
        public string S06ACIN { get; set; }
        [DataMember(Order = 22)]
        public string S06FSTR { get; set; }
        [DataMember(Order = 23)]
        public string S06RPRT { get; set; }
        [DataMember(Order = 24)]
        public string S06NTIP { get; set; }
        [DataMember(Order = 25)]
        public decimal? S06YUKN { get; set; }
        [DataMember(Order = 26)]
        public decimal? S06PERS { get; set; }
        [DataMember(Order = 27)]
        public decimal? S06ITAR { get; set; }
        [DataMember(Order = 28)]
        public decimal? S06IZMN { get; set; }
        [DataMember(Order = 29)]
        public decimal? S06TMTR { get; set; }
        [DataMember(Order = 30)]
        public decimal? S06TMZM { get; set; }
        [DataMember(Order = 31)]
        public string S06FNAME { get; set; }
        /// <summary>
        /// Dapper.Contrib treats a [Key] property as database-generated. Insert leaves it out of
        /// the column list, while Update and Delete put it in the WHERE clause. Update also sets
        /// every other writable property, so an instance that holds only a changed status writes
        /// null or 0 to the remaining columns. A new instance has S06SIRA set to 0.
        /// </summary>
        [Key]
        [DataMember(Order = 32)]
        public long S06SIRA { get; set; }
        [DataMember(Order = 33)]
        public int? S06TMSSTAT { get; set; }
        /// <summary>
        /// byte? limits S06ODSSTAT to null or 0 to 255. The members after the key (Orders 33 to 35)
        /// are written last, after S06SIRA.
        /// </summary>
        [DataMember(Order = 34)]
        public byte? S06ODSSTAT { get; set; }
        [DataMember(Order = 35)]
        public string S06SURUCU { get; set; }
    }
}
