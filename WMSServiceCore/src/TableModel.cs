/*
 * Names a table with its ID and status columns as the Table contract, and all three contract
 * members are required on deserialization.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "Table", Namespace = "")]
    public class TableModel
    {
        [DataMember(Order = 0, IsRequired = true)]
        public string TableName;

        [DataMember(Order = 1, IsRequired = true)]
        public string IDFieldName;

        [DataMember(Order = 2, IsRequired = true)]
        public string STATUFieldName;

        /// <summary>
        /// Left out of both serializers: it has no DataMember for DataContractSerializer and
        /// carries XmlIgnore for XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public string UPDDATEFieldName;
    }
}
