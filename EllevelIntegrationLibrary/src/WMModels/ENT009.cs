/*
 * Holds one outbound delivery waybill row for DataContractSerializer, which writes it as an ENT009
 * element in no XML namespace. Two members have no Order and are written first, then the rest by
 * Order 2 to 39. Unlike ENT006 and ENT007, the class has no [Key], so S09SIRA is an ordinary
 * serialized member that Dapper.Contrib cannot use to select a row. Members are named as their
 * properties, so renaming one changes the element name as well.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Waybill of an outbound delivery.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT009; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT009", Namespace = "")]
    public class ENT009
    {
        /// <summary>
        /// S09STAT and S09TESL both lack an Order. The serializer writes unordered members first
        /// and sorts them by name, so S09STAT comes before S09TESL.
        /// </summary>
        [DataMember]
        public decimal? S09STAT { get; set; }
        [DataMember]
        public string S09TESL { get; set; }
        /// <summary>
        /// Numbering resumes at 2. Orders 0 and 1 are unused, but that leaves no gap on the wire,
        /// because only the relative order of the values matters.
        /// </summary>
        [DataMember(Order = 2)]
        public string S09SIPN { get; set; }
        [DataMember(Order = 3)]
        public string S09HTIP { get; set; }
        [DataMember(Order = 4)]
        public string S09EHTP { get; set; }
        [DataMember(Order = 5)]
        public string S09SKOD { get; set; }
        [DataMember(Order = 6)]
        public string S09DEPO { get; set; }
        [DataMember(Order = 7)]
        public string S09MALIK { get; set; }
        [DataMember(Order = 8)]
        public decimal? S09SYIL { get; set; }
        [DataMember(Order = 9)]
        public decimal? S09SNO { get; set; }
        [DataMember(Order = 10)]
        public decimal? S09YUKN { get; set; }
        [DataMember(Order = 11)]
        public decimal? S09INUM { get; set; }
        [DataMember(Order = 12)]
        public decimal? S09IRTR { get; set; }
        [DataMember(Order = 13)]
        public decimal? S09IRZM { get; set; }
        [DataMember(Order = 14)]
        public decimal? S09FSTR { get; set; }
        [DataMember(Order = 15)]
        public string S09PLKA { get; set; }
        [DataMember(Order = 16)]
        public string S09CONT { get; set; }
        [DataMember(Order = 17)]
        public decimal? S09CONA { get; set; }
        [DataMember(Order = 18)]
        public string S09ATEL { get; set; }
        [DataMember(Order = 19)]
        public string S09SOFOR { get; set; }
        [DataMember(Order = 20)]
        public string S09NAKL { get; set; }
        [DataMember(Order = 21)]
        public string S09USER { get; set; }
        [DataMember(Order = 22)]
        public decimal? S09ITIP { get; set; }
        [DataMember(Order = 23)]
        public string S09BSNO { get; set; }
        /// <summary>
        /// byte? keeps S09GSNS to null or 0 to 255.
        /// </summary>
        [DataMember(Order = 24)]
        public byte? S09GSNS { get; set; }
        [DataMember(Order = 25)]
        public int? S09AMBSAY { get; set; }
        /// <summary>
        /// float? is single precision, so S09DESI holds values approximately, unlike the decimal?
        /// members.
        /// </summary>
        [DataMember(Order = 26)]
        public float? S09DESI { get; set; }
        [DataMember(Order = 27)]
        public decimal? S09ISTR { get; set; }
        [DataMember(Order = 28)]
        public decimal? S09ISZM { get; set; }
        [DataMember(Order = 29)]
        public decimal? S09TMTR { get; set; }
        [DataMember(Order = 30)]
        public decimal? S09TMZM { get; set; }
        [DataMember(Order = 31)]
        public string S09FNAME { get; set; }
        [DataMember(Order = 32)]
        public int? S09TMSSTAT { get; set; }
        [DataMember(Order = 33)]
        public int? S09TMSTESSTAT { get; set; }
        [DataMember(Order = 34)]
        public decimal? S09TMSTESTAR { get; set; }
        /// <summary>
        /// S09SIRA is a plain long with no [Key], so it holds 0 on a new instance and a 0 is still
        /// written.
        /// </summary>
        [DataMember(Order = 35)]
        public long S09SIRA { get; set; }
        [DataMember(Order = 36)]
        public string S09NAKTIPI { get; set; }
        [DataMember(Order = 37)]
        public string S09ATIPI { get; set; }
        /// <summary>
        /// Unlike S09SIRA, S09EXIRSNO is long?, so an absent value stays null instead of becoming
        /// 0.
        /// </summary>
        [DataMember(Order = 38)]
        public long? S09EXIRSNO { get; set; }
        /// <summary>
        /// S09EWAYBILLNO is at Order 39, the last member written.
        /// </summary>
        [DataMember(Order = 39)]
        public string S09EWAYBILLNO { get; set; }
    }
}
