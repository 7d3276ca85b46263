/*
 * Query fields for the ToplamaGozuTransferHareket contract in no XML namespace.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "ToplamaGozuTransferHareket", Namespace = "")]
    public class ToplamaGozuTransferHareketQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public string MovementCode;

        /// <summary>
        /// A plain int, so a request without ULSSTAT deserializes as 0 rather than null.
        /// </summary>
        [DataMember(Order = 3)]
        public int ULSSTAT;
    }
}
