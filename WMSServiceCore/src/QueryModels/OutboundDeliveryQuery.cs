/*
 * String filter fields serialized as the OutboundDeliveryQuery contract in no XML namespace, plus
 * an optional delivery-note flag and start date.
 */
using System;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "OutboundDeliveryQuery", Namespace = "")]
    public class OutboundDeliveryQuery
    {
        [DataMember(Order = 0)]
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
        public string Status;

        [DataMember(Order = 6)]
        public string YuklemeNo;

        [DataMember(Order = 7)]
        public string Type;

        /// <summary>
        /// The false initializer applies only to objects made with new. DataContractSerializer
        /// skips initializers, so a request without this element leaves it null.
        /// </summary>
        [DataMember(Order = 8)]
        public bool? DeliveryNoteControl = false;

        [DataMember(Order = 9)]
        public DateTime? StartDate = null;
    }
}
