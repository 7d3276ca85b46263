/*
 * Bundles one SIPMASTER header with its SIPDETAIL lines and SIPMASTER_PROP rows as the
 * OutboundOrderV2 contract, serialized in Order sequence under the default namespace.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.Outbound
{
    [DataContract(Name = "OutboundOrderV2")]
    public class OutboundOrderV2Model
    {
        [DataMember(Order = 0)]
        public SIPMASTER SIPMASTER;

        [DataMember(Order = 1)]

        public List<SIPDETAIL> SIPDETAIL_List;

        [DataMember(Order = 2)]
        public List<SIPMASTER_PROP> SIPMASTER_PROP_List;
    }
}
