/*
 * Carries an ownership transfer row for Dapper.Contrib and data-contract serialization; the Order
 * values fix the serialized element sequence, so renumbering members changes the message shape.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Ownership transfer; S44ID identifies the row for status updates.
    /// </summary>
    [DataContract(Name = "ENT044", Namespace = "")]
    public class ENT044
    {
        /// <summary>
        /// Dapper.Contrib treats S44ID as database-generated: Insert omits it, and Update finds the
        /// row by it.
        /// </summary>
        [Key]
        [DataMember(Order = 0)]
        public long S44ID { get; set; }
        [DataMember(Order = 1)]
        public decimal? S44STAT { get; set; }
        [DataMember(Order = 2)]
        public string S44SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S44AKOD { get; set; }
        [DataMember(Order = 4)]
        public string S44SIPNO { get; set; }
        [DataMember(Order = 5)]
        public string S44FOWNER { get; set; }
        [DataMember(Order = 6)]
        public string S44TOWNER { get; set; }
    }
}
