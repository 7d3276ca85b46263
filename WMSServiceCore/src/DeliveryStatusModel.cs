/*
 * Wraps one ENT053 record as the DeliveryStatus data contract; the field starts as a new instance,
 * not null.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "DeliveryStatus")]
    public class DeliveryStatusModel
    {
        [DataMember(Order = 0)]
        public ENT053 ENT053 = new ENT053();

    }
}
