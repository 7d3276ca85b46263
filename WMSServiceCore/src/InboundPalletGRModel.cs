/*
 * InboundPalletGR data contract with no namespace: one ENT005 record first, then ENT005_SERIAL and
 * ENT005_PROP lists in member order 0 to 2; fields start null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "InboundPalletGR", Namespace = "")]
    public class InboundPalletGRModel
    {
        [DataMember(Order = 0)]
        public ENT005 ENT005;

        [DataMember(Order = 1)]
        public List<ENT005_SERIAL> ENT005Serial_List;

        [DataMember(Order = 2)]
        public List<ENT005_PROP> ENT005Prop_List;

    }
}
