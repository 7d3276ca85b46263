using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Delivery status of a shipment, written by the service and the cargo tasks.
    /// Table ENT053; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT053", Namespace = "")]
    public class ENT053
    {
        [DataMember(Order = 0)]
        public string S53SIRKOD { get; set; }
        [DataMember(Order = 1)]
        public string S53HKOD { get; set; }
        [DataMember(Order = 2)]
        public string S53SIPNO { get; set; }
        [DataMember(Order = 3)]
        public string S53TAKIPNO { get; set; }
        [DataMember(Order = 4)]
        public string S53TAKIP_SERI { get; set; }
        [DataMember(Order = 5)]
        public string S53DRM_KOD { get; set; }
        [DataMember(Order = 6)]
        public string S53DRM_ACIKLAMA { get; set; }
        [DataMember(Order = 7)]
        public string S53TESALAN_ADSOYAD { get; set; }
        [DataMember(Order = 8)]
        public string S53URL { get; set; }
        [DataMember(Order = 9)]
        public string S53CARGOFIRM { get; set; }
        [DataMember(Order = 10)]
        public DateTime? S53ITAR { get; set; }
    }
}
