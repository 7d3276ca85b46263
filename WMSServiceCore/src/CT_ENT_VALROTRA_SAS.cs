using System;
using Dapper.Contrib.Extensions;
using EllevelIntegrationLibrary.Interfaces;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace WMSServiceCore.Models
{
    /// <summary>
    /// Dapper.Contrib maps this to table CT_ENT_VALROTRA_SAS. The id key is kept out of XML and
    /// data-contract output, so exchanged records never carry it.
    /// </summary>
    [Table("CT_ENT_VALROTRA_SAS")]
    [DataContract(Namespace = "")]
    public class CT_ENT_VALROTRA_SAS : IModelBase
    {
        [Key, XmlIgnore, IgnoreDataMember]
        public long id { get; set; }
        [DataMember(Order = 1)]
        public byte? CT_STATU { get; set; }
        [DataMember(Order = 2)]
        public string CT_SIRKET { get; set; }
        [DataMember(Order = 3)]
        public string CT_ORDERNO { get; set; }
        [DataMember(Order = 4)]
        public long? CT_KOLINO { get; set; }
        [DataMember(Order = 5)]
        public string CT_SASNO { get; set; }
        [DataMember(Order = 6)]
        public DateTime? CT_CRDATE { get; set; }
        [DataMember(Order = 7)]
        public DateTime? CT_UPDDATE { get; set; }
        /// <summary>
        /// Both dates start as the local time of construction; a record that is read back may
        /// overwrite them.
        /// </summary>
        public CT_ENT_VALROTRA_SAS()
        {
            CT_CRDATE = DateTime.Now;
            CT_UPDDATE = DateTime.Now;
        }

    }
}
