/*
 * OutboundDeliveryNoteBox data contract in the default namespace, pairing one ENT0075 record with
 * an ENT0076 list; both fields start null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "OutboundDeliveryNoteBox")]
    public class OutboundDeliveryNoteBoxModel
    {
        [DataMember(Order = 0)]
        public ENT0075 ENT0075;

        [DataMember(Order = 1)]
        public List<ENT0076> ENT0076_List;

    }
}
