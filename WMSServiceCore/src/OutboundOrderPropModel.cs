/*
 * OutboundOrderProp data contract holding two property lists, ENT000_PROP then ENT001_PROP, with
 * no header record; both start null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "OutboundOrderProp")]
    public class OutboundOrderPropModel
    {
        [DataMember(Order = 0)]
        public List<ENT000_PROP> ENT000_PROP_List;

        [DataMember(Order = 1)]
        public List<ENT001_PROP> ENT001_PROP_List;

    }
}
