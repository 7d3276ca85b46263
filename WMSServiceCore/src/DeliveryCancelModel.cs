/*
 * Carries a delivery cancel request as the DeliveryCancel data contract with no namespace; each
 * field starts as an empty string rather than null.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "DeliveryCancel", Namespace = "")]
    public class DeliveryCancelModel
    {
        [DataMember(Order = 0)]
        public string CompanyCode = "";
        [DataMember(Order = 1)]
        public string SiparisNo = "";
        [DataMember(Order = 2)]
        public string YuklemeNo = "";


    }
}
