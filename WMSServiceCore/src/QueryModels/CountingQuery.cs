/*
 * String filter fields serialized as the CountingQuery contract in no XML namespace, following the
 * listed Order sequence from company code through status.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "CountingQuery", Namespace = "")]
    public class CountingQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public string MovementType;

        [DataMember(Order = 3)]
        public string FisNo;

        [DataMember(Order = 4)]
        public string Status;
    }
}
