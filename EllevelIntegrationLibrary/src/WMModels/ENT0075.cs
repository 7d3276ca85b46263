using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Delivery note box header; S75SIRA identifies the row for status updates.
    /// </summary>
    [DataContract(Name = "ENT0075", Namespace = "")]
    public class ENT0075
    {
        [Key]
        [DataMember(Order = 0)]
        public long S75SIRA { get; set; }
        [DataMember(Order = 1)]
        public decimal? S75STAT { get; set; }
        [DataMember(Order = 2)]
        public string S75SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S75TESL { get; set; }
    }
}
