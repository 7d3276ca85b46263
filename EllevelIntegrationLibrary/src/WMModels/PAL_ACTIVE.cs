using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Active pallet of the warehouse (TPALET) with its lots and state flags.
    /// Table PAL_ACTIVE; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "PAL_ACTIVE", Namespace = "")]
    public class PAL_ACTIVE
    {
        [DataMember(Order = 0)]
        public long? TPALET { get; set; }
        [DataMember(Order = 1)]
        public byte? TISLEM { get; set; }
        [DataMember(Order = 2)]
        public string TKORID { get; set; }
        [DataMember(Order = 3)]
        public string TYON { get; set; }
        [DataMember(Order = 4)]
        public byte? TKAT { get; set; }
        [DataMember(Order = 5)]
        public byte? TGOZ { get; set; }
        [DataMember(Order = 6)]
        public string TPLOT1 { get; set; }
        [DataMember(Order = 7)]
        public string TPLOT2 { get; set; }
        [DataMember(Order = 8)]
        public string TPLOT3 { get; set; }
    }
}
