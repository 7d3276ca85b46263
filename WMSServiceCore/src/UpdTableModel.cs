/*
 * Describes one table update as the IntegrationTable contract in no XML namespace. It names the
 * field and value to set, plus the ID field and the list of ID values it targets, and every member
 * is required on deserialization.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "IntegrationTable", Namespace = "")]
    public class UpdTableModel
    {
        [DataMember(Order = 0, IsRequired = true)]
        public string TableName { get; set; }

        [DataMember(Order = 1, IsRequired = true)]
        public string UpdateField { get; set; }

        [DataMember(Order = 2, IsRequired = true)]
        public string UpdateValue { get; set; }

        [DataMember(Order = 3, IsRequired = true)]
        public string IDField { get; set; }

        [DataMember(Order = 4, IsRequired = true)]
        public IDList IDValues;
    }

    /// <summary>
    /// Each string is written as an IDValue element, and Collection accepts duplicate and null
    /// entries.
    /// </summary>
    [CollectionDataContract(ItemName = "IDValue", Namespace = "")]
    public class IDList : Collection<string> { }
}
