/*
 * One Field element pairing a name with its required list of IN values. Each string is written as
 * an INValue element in no XML namespace.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "Field", Namespace = "")]
    public class WhereModel
    {
        [DataMember(Order = 0)]
        public string Name;

        [DataMember(Order = 1, IsRequired = true)]
        public INList INValues;
    }

    [CollectionDataContract(ItemName = "INValue", Namespace = "")]
    public class INList : Collection<string> { }
}
