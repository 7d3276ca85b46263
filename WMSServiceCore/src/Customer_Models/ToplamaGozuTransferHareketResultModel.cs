/*
 * Result row built from public fields, written by DataContractSerializer in Order sequence under
 * no XML namespace.
 */
using System;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.Customer_Models
{
    [DataContract(Namespace = "")]
    public class ToplamaGozuTransferHareketResultModel
    {
        [DataMember(Order = 0)]
        public string SIRA;

        [DataMember(Order = 1)]
        public string COMPANY;

        [DataMember(Order = 2)]
        public string WAREHOUSE;

        [DataMember(Order = 3)]
        public string SKU;

        [DataMember(Order = 4)]
        public decimal QUANTITY;

        [DataMember(Order = 5)]
        public string MOVEMENTTYPE;

        /// <summary>
        /// Nullable, so a row without a movement date serializes as nil rather than as a minimum
        /// DateTime.
        /// </summary>
        [DataMember(Order = 6)]
        public DateTime? MOVEMENT_DATE;

        /// <summary>
        /// Held as a string here, while ToplamaGozuTransferHareketQuery types its ULSSTAT as an
        /// int.
        /// </summary>
        [DataMember(Order = 7)]
        public string ULSSTAT;
    }
}
