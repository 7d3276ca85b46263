/*
 * Holds one outbound delivery box row. It is serialized by Order 0 to 6, and Dapper.Contrib
 * locates it through S77ID.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Box of an outbound delivery; S77ID identifies the row for status updates.
    /// </summary>
    [DataContract(Name = "ENT0077", Namespace = "")]
    public class ENT0077
    {
        /// <summary>
        /// S77ID is a Dapper.Contrib [Key]: Insert skips it, and Update uses it in the WHERE
        /// clause. A new instance holds 0.
        /// </summary>
        [Key]
        [DataMember(Order = 0)]
        public long S77ID { get; set; }
        [DataMember(Order = 1)]
        public decimal? S77STAT { get; set; }
        [DataMember(Order = 2)]
        public decimal? UPDSTAT { get; set; }
        [DataMember(Order = 3)]
        public string S77SKOD { get; set; }
        [DataMember(Order = 4)]
        public string S77TESL { get; set; }
        [DataMember(Order = 5)]
        public decimal? S77KOLINO { get; set; }
        [DataMember(Order = 6)]
        public string S77SSCC { get; set; }
    }
}
