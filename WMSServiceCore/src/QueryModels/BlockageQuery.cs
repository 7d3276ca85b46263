/*
 * String filter fields serialized as the BlockageQuery contract in no XML namespace.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "BlockageQuery", Namespace = "")]
    public class BlockageQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        /// <summary>
        /// Order values only rank members, so the missing 2 still leaves SkuCode right after
        /// WarehouseCode.
        /// </summary>
        [DataMember(Order = 3)]
        public string SkuCode;

        [DataMember(Order = 4)]
        public string Type;

        [DataMember(Order = 5)]
        public string Status;
    }
}
