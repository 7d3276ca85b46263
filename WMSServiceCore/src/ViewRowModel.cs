/*
 * One Row element holding a list of ViewColumnModel entries in no XML namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "Row", Namespace = "")]
    public class ViewRowModel
    {
        [DataMember(Order = 0)]
        public List<ViewColumnModel> Columns;
    }
}
