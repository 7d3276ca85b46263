/*
 * Defines a record used by both DataContractSerializer and Dapper.Contrib. The serializer writes
 * members 0 to 5, while Dapper.Contrib maps the same properties to columns and uses S13ID as the
 * key.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Flow-through reference of an inbound order to an outbound order (S13DSIPNO).
    /// </summary>
    [DataContract(Name = "ENT013_MST_DSIP_REF", Namespace = "")]
    public class ENT013_MST_DSIP_REF
    {
        /// <summary>
        /// The key is kept out of both XmlSerializer and data contract output, so clients never see
        /// or set it. Dapper.Contrib omits it from inserts and matches rows by it on update.
        /// </summary>
        [Key, XmlIgnore, IgnoreDataMember]
        public long S13ID { get; set; }
        [DataMember(Order = 0)]
        public string S13SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S13HKOD { get; set; }
        [DataMember(Order = 2)]
        public string S13BNUM { get; set; }
        [DataMember(Order = 3)]
        public string S13DSIPNO { get; set; }
        [DataMember(Order = 4)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 5)]
        public decimal? S13IZMN { get; set; }
    }
}
