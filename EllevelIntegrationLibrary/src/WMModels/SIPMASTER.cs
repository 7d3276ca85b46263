using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Outbound order header of the warehouse; SMSIPT is a yyyyMMdd number.
    /// Table SIPMASTER; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "SIPMASTER", Namespace = "")]
    public class SIPMASTER
    {
        [DataMember(Order = 0)]
        public string SMSIRK { get; set; }
        [DataMember(Order = 1)]
        public string SMDAGK { get; set; }
        [DataMember(Order = 2)]
        public string SMSIPN { get; set; }
        [DataMember(Order = 3)]
        public string SMMSIP { get; set; }
        [DataMember(Order = 4)]
        public decimal? SMSIPT { get; set; }
        [DataMember(Order = 5)]
        public long? SMSIPY { get; set; }
    }
}
