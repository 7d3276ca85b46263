/*
 * Company and warehouse pair for an ITSActiveQuery. Both members are required, so deserialization
 * fails when either element is missing.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{


    [DataContract(Name = "ITSActiveQuery", Namespace = "")]
    public class ITSActiveQuery
    {

        [DataMember(Order = 0, IsRequired = true)]
        public string Company { get; set; }

        [DataMember(Order = 1, IsRequired = true)]
        public string Warehouse { get; set; }
    }
}
