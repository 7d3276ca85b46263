/*
 * Carries one unit row of an SKU over the service with DataContractSerializer. S04SKOD has no
 * Order and goes first, and the other members follow by Order 1 to 23.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.Models
{
    /// <summary>
    /// Unit of an SKU.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT004_UNIT; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT004_UNIT", Namespace = "")]
    public class ENT004_UNIT
    {
        [DataMember]
        public string S04SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S04MKOD { get; set; }
        [DataMember(Order = 2)]
        public string S04BKOD { get; set; }
        [DataMember(Order = 3)]
        public string S04AKOD { get; set; }
        /// <summary>
        /// S04CARP is single-precision like S04DESI, so a figure such as 0.1 does not come back
        /// exactly. Compare these values with a tolerance.
        /// </summary>
        [DataMember(Order = 4)]
        public float? S04CARP { get; set; }
        /// <summary>
        /// The byte? members take 0 to 255. A value past that range, such as 256, makes
        /// deserialization of the whole object fail.
        /// </summary>
        [DataMember(Order = 5)]
        public byte? S04TYPE { get; set; }
        [DataMember(Order = 6)]
        public byte? S04GKUL { get; set; }
        [DataMember(Order = 7)]
        public byte? S04IKUL { get; set; }
        [DataMember(Order = 8)]
        public byte? S04CKUL { get; set; }
        [DataMember(Order = 9)]
        public byte? S04DKUL { get; set; }
        [DataMember(Order = 10)]
        public byte? S04INT { get; set; }
        [DataMember(Order = 11)]
        public byte? S04OPTIP { get; set; }
        [DataMember(Order = 12)]
        public decimal? S04EN { get; set; }
        [DataMember(Order = 13)]
        public decimal? S04BOY { get; set; }
        [DataMember(Order = 14)]
        public decimal? S04YUK { get; set; }
        [DataMember(Order = 15)]
        public decimal? S04NAGR { get; set; }
        [DataMember(Order = 16)]
        public decimal? S04BAGR { get; set; }
        [DataMember(Order = 17)]
        public float? S04DESI { get; set; }
        [DataMember(Order = 18)]
        public byte? S04DEFB { get; set; }
        [DataMember(Order = 19)]
        public byte? S04RECTYPE { get; set; }
        [DataMember(Order = 20)]
        public decimal? S04ITAR { get; set; }
        [DataMember(Order = 21)]
        public decimal? S04IZMN { get; set; }
        [DataMember(Order = 22)]
        public long? ERP_ID { get; set; }
        /// <summary>
        /// S04WMSSTAT has the highest Order. A new member should take 24 so that the existing
        /// elements keep their places.
        /// </summary>
        [DataMember(Order = 23)]
        public byte? S04WMSSTAT { get; set; }
    }
}
