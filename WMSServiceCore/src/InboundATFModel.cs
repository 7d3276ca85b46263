/*
 * InboundATF data contract with no namespace, pairing one ENT016_IRS record with an ENT005_SERIAL
 * list; both fields start null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "InboundATF", Namespace = "")]
    public class InboundATFModel
    {
        [DataMember(Order = 0)]
        public ENT016_IRS ENT016_IRS;

        [DataMember(Order = 1)]
        public List<ENT005_SERIAL> ENT005Serial_List;


    }
}
