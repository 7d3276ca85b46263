/*
 * String filter fields naming a source and a destination firm, serialized as the OwnerShipQuery
 * contract in no XML namespace in Order sequence.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "OwnerShipQuery", Namespace = "")]
    public class OwnerShipQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public string OrderNumber;

        [DataMember(Order = 3)]
        public string SourceFirm;

        [DataMember(Order = 4)]
        public string DestFirm;

        [DataMember(Order = 5)]
        public string Status;
    }
}
