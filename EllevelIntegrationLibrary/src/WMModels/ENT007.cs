/*
 * Holds one outbound delivery line for DataContractSerializer, which writes it as an ENT007
 * element in no XML namespace. The unordered S07STAT comes first, then Order 1 to 23.
 * Dapper.Contrib finds the row through the [Key] on S07SIRA, so a status update depends on that
 * value being the one read from the database.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Outbound delivery line; S07SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT007", Namespace = "")]
    public class ENT007
    {
        /// <summary>
        /// S07STAT has no Order, so it is serialized first.
        /// </summary>
        [DataMember]
        public decimal? S07STAT { get; set; }
        [DataMember(Order = 1)]
        public string S07SIRK { get; set; }
        [DataMember(Order = 2)]
        public string S07TESL { get; set; }
        [DataMember(Order = 3)]
        public string S07KALN { get; set; }
        [DataMember(Order = 4)]
        public string S07HKOD { get; set; }
        [DataMember(Order = 5)]
        public string S07SKOD { get; set; }
        [DataMember(Order = 6)]
        public string S07LOTN { get; set; }
        [DataMember(Order = 7)]
        public string S07LOTN2 { get; set; }
        [DataMember(Order = 8)]
        public string S07LOTN3 { get; set; }
        [DataMember(Order = 9)]
        public decimal? S07MIKT { get; set; }
        [DataMember(Order = 10)]
        public decimal? S07SIMM { get; set; }
        [DataMember(Order = 11)]
        public decimal? S07TOPM { get; set; }
        [DataMember(Order = 12)]
        public string S07STTU { get; set; }
        [DataMember(Order = 13)]
        public decimal? S07YUKN { get; set; }
        [DataMember(Order = 14)]
        public string S07KNED { get; set; }
        [DataMember(Order = 15)]
        public string S07BNED { get; set; }
        [DataMember(Order = 16)]
        public decimal? S07MFIFO { get; set; }
        [DataMember(Order = 17)]
        public decimal? S07ITAR { get; set; }
        [DataMember(Order = 18)]
        public decimal? S07IZMN { get; set; }
        [DataMember(Order = 19)]
        public decimal? S07TMTR { get; set; }
        [DataMember(Order = 20)]
        public decimal? S07TMZM { get; set; }
        [DataMember(Order = 21)]
        public string S07FNAME { get; set; }
        /// <summary>
        /// As a Dapper.Contrib [Key], S07SIRA is skipped by Insert and used in the WHERE clause of
        /// Update. Update also writes every other property, so load the full row before changing
        /// it.
        /// </summary>
        [Key]
        [DataMember(Order = 22)]
        public long S07SIRA { get; set; }
        /// <summary>
        /// At Order 23, S07OSMIK is the only member after the key and is written last.
        /// </summary>
        [DataMember(Order = 23)]
        public decimal? S07OSMIK { get; set; }
    }
}
