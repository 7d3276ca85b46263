/*
 * Carries a transfer order row for Dapper.Contrib and data-contract serialization; the Order
 * values fix the serialized element sequence, so renumbering members changes the message shape.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Transfer order; S24SIRA identifies the row for status updates.
    /// </summary>
    [DataContract(Name = "ENT024", Namespace = "")]
    public class ENT024
    {
        /// <summary>
        /// Dapper.Contrib reads [Key] as a database-generated key: Insert leaves S24SIRA out, and
        /// Update matches the row on it.
        /// </summary>
        [Key]
        [DataMember(Order = 0)]
        public long S24SIRA { get; set; }
        [DataMember(Order = 1)]
        public decimal? S24STAT { get; set; }
        [DataMember(Order = 2)]
        public string S24SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S24CAKOD { get; set; }
        [DataMember(Order = 4)]
        public string S24VAKOD { get; set; }
        [DataMember(Order = 5)]
        public string S24BELN { get; set; }
        [DataMember(Order = 6)]
        public string S24HKOD { get; set; }
    }
}
