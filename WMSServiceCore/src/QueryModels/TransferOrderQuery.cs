/*
 * String filter fields serialized as the TransferOrderQuery contract in no XML namespace. It
 * carries separate source and target warehouse codes where the other queries hold a single
 * warehouse code.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "TransferOrderQuery", Namespace = "")]
    public class TransferOrderQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string fromWarehouseCode;

        [DataMember(Order = 2)]
        public string toWarehouseCode;

        [DataMember(Order = 3)]
        public string OrderNumber;

        [DataMember(Order = 4)]
        public string MovementType;

        [DataMember(Order = 5)]
        public string Status;
    }
}
