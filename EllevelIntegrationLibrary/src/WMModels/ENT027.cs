/*
 * Carries a transfer SKU row for Dapper.Contrib and data-contract serialization; the Order values
 * fix the serialized element sequence.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Transfer SKU row; S27SIRA identifies the row for status updates.
    /// </summary>
    [DataContract(Name = "ENT027", Namespace = "")]
    public class ENT027
    {
        /// <summary>
        /// As a Dapper.Contrib [Key], S27SIRA is left out of Insert and is used to match the row in
        /// Update.
        /// </summary>
        [Key]
        [DataMember(Order = 0)]
        public long S27SIRA { get; set; }
        [DataMember(Order = 1)]
        public decimal? S27STAT { get; set; }
        [DataMember(Order = 2)]
        public string S27SIRK { get; set; }
        [DataMember(Order = 3)]
        public string S27DEPO { get; set; }
        [DataMember(Order = 4)]
        public string S27SIPN { get; set; }
    }
}
