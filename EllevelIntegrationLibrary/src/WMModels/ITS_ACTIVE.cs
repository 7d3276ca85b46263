using System;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// ITS activation of a product barcode for an order.
    /// Table ITS_ACTIVE; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ITS_ACTIVE", Namespace = "")]
    public class ITS_ACTIVE
    {
        [DataMember(Order = 0)]
        public string SIRKOD { get; set; }
        [DataMember(Order = 1)]
        public string FIRKOD { get; set; }
        [DataMember(Order = 2)]
        public string ORDERNO { get; set; }
        [DataMember(Order = 3)]
        public string BARCODE { get; set; }
        [DataMember(Order = 4)]
        public DateTime? CRDATE { get; set; }
    }
}
