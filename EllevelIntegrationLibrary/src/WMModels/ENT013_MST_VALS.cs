/*
 * Defines a record that is both a data contract and a Dapper.Contrib entity. S13ID is the key, and
 * the other six properties are both columns and data members 0 to 5.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Import number (S13VALX) of an inbound order.
    /// </summary>
    [DataContract(Name = "ENT013_MST_VALS", Namespace = "")]
    public class ENT013_MST_VALS
    {
        /// <summary>
        /// The key stays out of XML and data contract messages. Dapper.Contrib leaves it out of
        /// Insert as database-generated and finds the row by it on Update and Delete.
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
        public string S13VALX { get; set; }
        [DataMember(Order = 4)]
        public decimal? S13ITAR { get; set; }
        [DataMember(Order = 5)]
        public decimal? S13IZMN { get; set; }
    }
}
