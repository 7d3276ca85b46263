using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    /// <summary>
    /// One column of a view row: its name and its value as text.
    /// </summary>
    [DataContract(Name = "Column", Namespace = "")]
    public class ViewColumnModel
    {
        [DataMember(Order = 0)]
        public string ColumnName { get; set; }

        [DataMember(Order = 1)]
        public string Value { get; set; }
    }
}
