/*
 * Bundles one ENT000 header with lists of ENT001 lines and their property, serial and reference
 * rows as the OutboundOrderV1 contract. The aliases bind ENT000 and ENT001 to the Models
 * namespace, and an alias wins over any same-named type from the WMModels import.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ENT000 = EllevelIntegrationLibrary.Models.ENT000;
using ENT001 = EllevelIntegrationLibrary.Models.ENT001;

namespace WMSServiceCore.Models.Outbound
{
    [DataContract(Name = "OutboundOrderV1")]
    public class OutboundOrderV1Model
    {
        [DataMember(Order = 0)]
        public ENT000 ENT000;

        [DataMember(Order = 1)]
        public List<ENT001> ENT001_List;

        [DataMember(Order = 2)]
        public List<ENT000_PROP> ENT000_PROP_List;

        [DataMember(Order = 3)]
        public List<ENT001_PROP> ENT001_PROP_List;

        [DataMember(Order = 4)]
        public List<ENT001_SERIAL> ENT001_SERIAL_List;

        [DataMember(Order = 5)]
        public List<ENT001_REF> ENT001_REF_List;
    }
}
