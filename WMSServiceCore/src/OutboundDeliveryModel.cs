/*
 * OutboundDelivery data contract with no namespace: one ENT006 record, then ENT007, ENT009, ENT015
 * and ENT0071 lists in member order 0 to 4, so ENT0071 comes last. Fields start null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "OutboundDelivery", Namespace = "")]
    public class OutboundDeliveryModel
    {
        [DataMember(Order = 0)]
        public ENT006 ENT006;

        [DataMember(Order = 1)]
        public List<ENT007> ENT007_List;

        [DataMember(Order = 2)]
        public List<ENT009> ENT009_List;

        [DataMember(Order = 3)]
        public List<ENT015> ENT015_List;

        [DataMember(Order = 4)]
        public List<ENT0071> ENT0071_List;

    }
}
