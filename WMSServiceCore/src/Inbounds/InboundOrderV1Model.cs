/*
 * Bundles one ENT013_MST header with lists of ENT013 lines, reference dates and property rows as
 * the InboundOrderV1 contract, serialized in Order sequence.
 */
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.Inbounds
{
    [DataContract(Name = "InboundOrderV1")]
    public class InboundOrderV1Model
    {
        [DataMember(Order = 0)]
        public ENT013_MST ENT013_MST;

        /// <summary>
        /// DataContractSerializer runs no constructors, so any list whose element is absent from
        /// the input stays null rather than empty.
        /// </summary>
        [DataMember(Order = 1)]
        public List<ENT013> ENT013_List;

        [DataMember(Order = 2)]
        public List<ENT013_RefDate> ENT013_RefDate_List;

        [DataMember(Order = 3)]
        public List<ENT013_MST_PROP> ENT013_MST_PROP_List;

        [DataMember(Order = 4)]
        public List<ENT013_PROP> ENT013_PROP_List;
    }
}
