/*
 * String filter fields serialized as the TransferSKUQuery contract in no XML namespace, following
 * the listed Order sequence from company code through status.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "TransferSKUQuery", Namespace = "")]
    public class TransferSKUQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public string OrderNumber;

        [DataMember(Order = 3)]
        public string MovementType;

        [DataMember(Order = 4)]
        public string Status;
    }
}
