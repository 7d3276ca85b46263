/*
 * Holds one blockage row. It is serialized by Order 0 to 5, and Dapper.Contrib locates it through
 * the [Key] on S08SIRA.
 */
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Blockage record; S08SIRA identifies the row for status updates.
    /// </summary>
    [DataContract(Name = "ENT008", Namespace = "")]
    public class ENT008
    {
        /// <summary>
        /// Because this is a [Key], Insert omits S08SIRA, and Update rewrites all other members of
        /// the row it selects.
        /// </summary>
        [Key]
        [DataMember(Order = 0)]
        public long S08SIRA { get; set; }
        [DataMember(Order = 1)]
        public decimal? S08STAT { get; set; }
        [DataMember(Order = 2)]
        public string S08SKOD { get; set; }
        [DataMember(Order = 3)]
        public string S08DEPO { get; set; }
        [DataMember(Order = 4)]
        public string S08SKU { get; set; }
        [DataMember(Order = 5)]
        public string S08TIP { get; set; }
    }
}
