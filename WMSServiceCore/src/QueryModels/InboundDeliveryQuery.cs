/*
 * String filter fields serialized as the InboundDeliveryQuery contract in no XML namespace.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "InboundDeliveryQuery", Namespace = "")]
    public class InboundDeliveryQuery
    {
        /// <summary>
        /// StringLength caps CompanyCode at 2 characters only when data-annotation validation runs,
        /// because DataContractSerializer itself accepts longer values.
        /// </summary>
        [DataMember(Order = 0)]
        [StringLength(2)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public string OrderNumber;

        [DataMember(Order = 3)]
        public string Firma;

        [DataMember(Order = 4)]
        public string MovementType;

        [DataMember(Order = 5)]
        public string Type;

        [DataMember(Order = 6)]
        public string Status;
    }
}
