/*
 * Groups one ENT013_MST header with eight child lists as the InboundOrderASN data contract,
 * serialized in member order 0 to 8. InboundOrderASNRepository.Add stores the header and the
 * non-null lists it handles in one transaction, and Get rebuilds the model from rows that match
 * the header's S13SKOD and S13BNUM.
 */
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using Dapper.Contrib.Extensions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
      /// <summary>
      /// No Namespace is given here, unlike most models in this folder, so the default
      /// data-contract namespace applies to this name; all fields start null.
      /// </summary>
      [DataContract(Name="InboundOrderASN")]
    public class InboundOrderASNModel
    {
        [DataMember(Order = 0)]
        public ENT013_MST ENT013_MST;  
        
        [DataMember(Order = 1)]
        public List<ENT013> ENT013_List;     
        
        [DataMember(Order = 2)]
        public List<ENT013_MIXED> ENT013_MIXED_List;
        
        [DataMember(Order = 3)]
        public List<ENT013_REF> ENT013_REF_List;

        [DataMember(Order = 4)]
        public List<ENT013_SERIAL> ENT013_SERIAL_List;

        [DataMember(Order = 5)]
        public List<ENT013_MST_PROP> ENT013_MST_PROP_List;
        
        [DataMember(Order = 6)]
        public List<ENT013_PROP> ENT013_PROP_List;
        
        [DataMember(Order = 7)]
        public List<ENT013_RefDate> ENT013_RefDate_List;
        
        [DataMember(Order = 8)]
        public List<ENT013_AutoBlockage> ENT013_AutoBlockage_List;
        
    }
}
