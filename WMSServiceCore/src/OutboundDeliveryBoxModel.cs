/*
 * OutboundDeliveryBox data contract in the default namespace, holding an ENT006 record, then an
 * ENT0078 list ahead of an ENT0077 list.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "OutboundDeliveryBox")]
    public class OutboundDeliveryBoxModel
    {
        [DataMember(Order = 0)]
        public ENT006 ENT006;

        [DataMember(Order = 1)]
        public List<ENT0078> ENT0078_List;

        [DataMember(Order = 2)]
        public List<ENT0077> ENT0077_List;

    }
}
