/*
 * InboundDelivery data contract with no namespace: an ENT016_MST header, then ENT016,
 * ENT005_SERIAL and ENT016_IRS lists in member order 0 to 3; every field starts null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "InboundDelivery", Namespace = "")]
    public class InboundDeliveryModel
    {
        [DataMember(Order = 0)]
        public ENT016_MST ENT016_MST;

        [DataMember(Order = 1)]
        public List<ENT016> ENT016_List;

        [DataMember(Order = 2)]
        public List<ENT005_SERIAL> ENT005Serial_List;

        [DataMember(Order = 3)]
        public List<ENT016_IRS> ENT016_IRS_List;

    }
}
