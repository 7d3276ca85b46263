/*
 * InboundPallet data contract, a name that differs from the class name, carrying one ENT019 record
 * followed by ENT019_SERI and ENT019_PROP lists; all fields start null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "InboundPallet", Namespace = "")]
    public class InboundPalletFullModel
    {
        [DataMember(Order = 0)]
        public ENT019 ENT019;

        [DataMember(Order = 1)]
        public List<ENT019_SERI> ENT019Serial_List;

        [DataMember(Order = 2)]
        public List<ENT019_PROP> ENT019Prop_List;

    }
}
