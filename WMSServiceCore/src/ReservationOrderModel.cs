/*
 * Serializes as the ReservationOrder data contract or through Json.NET; matching Order values put
 * the ENT203 record ahead of the ENT204 list in both outputs.
 */
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "ReservationOrder")]
    public class ReservationOrderModel
    {
        [DataMember(Order = 0)]
        [JsonProperty(Order = 0)]
        public ENT203 ENT203;
        
        [DataMember(Order = 1)]
        [JsonProperty(Order = 1)]
        public List<ENT204> ENT204_List;
    }
}
