/*
 * Carries a cargo label row for Dapper.Contrib and both serializers; the key belongs only to the
 * database mapping, while the other members are serialized in their Order sequence.
 */
using System;
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Cargo label of a shipment parcel (S54CARGOLABEL holds the label data).
    /// </summary>
    [DataContract(Name = "ENT054", Namespace = "")]
    public class ENT054
    {
        /// <summary>
        /// [Key] makes Dapper.Contrib omit S54ID on Insert and match on it in Update; XmlIgnore and
        /// IgnoreDataMember keep it out of XML and data-contract messages, so it is never sent or
        /// read from them.
        /// </summary>
        [Key, XmlIgnore, IgnoreDataMember]
        public long S54ID { get; set; }
        [DataMember(Order = 0)]
        public decimal? S54STAT { get; set; }
        [DataMember(Order = 1)]
        public string S54SIRKOD { get; set; }
        [DataMember(Order = 2)]
        public string S54SIPNO { get; set; }
        [DataMember(Order = 3)]
        public string S54SHPNO { get; set; }
        [DataMember(Order = 4)]
        public string S54INVNO { get; set; }
        [DataMember(Order = 5)]
        public long? S54KOLINO { get; set; }
        [DataMember(Order = 6)]
        public string S54BARKOD { get; set; }
        [DataMember(Order = 7)]
        public string S54CARGOLABEL { get; set; }
        [DataMember(Order = 8)]
        public string S54FILETYPE { get; set; }
        [DataMember(Order = 9)]
        public DateTime? S54ITAR { get; set; }
    }
}
