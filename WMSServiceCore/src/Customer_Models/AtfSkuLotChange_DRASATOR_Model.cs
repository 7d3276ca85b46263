/*
 * Carries one lot-change request as the AtfSkuLotChange_DRASATOR contract in no XML namespace. It
 * pairs an SKU's current lot values with replacement values, and one boolean flag sits beside each
 * of the three lot slots.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.Customer_Models
{
    [DataContract(Name = "AtfSkuLotChange_DRASATOR", Namespace = "")]
    public class AtfSkuLotChange_DRASATOR_Model
    {
        [DataMember(Order = 0)]
        public string CompanyCode { get; set; }

        [DataMember(Order = 1)]
        public string WarehouseCode { get; set; }

        /// <summary>
        /// Shares Order 1 with WarehouseCode, and DataContractSerializer sorts members of equal
        /// Order alphabetically, so RequestNo is written before WarehouseCode.
        /// </summary>
        [DataMember(Order = 1)]
        public string RequestNo { get; set; }

        [DataMember(Order = 2)]
        public long? ATFNo { get; set; }

        [DataMember(Order = 3)]
        public string SKUNo { get; set; }

        [DataMember(Order = 4)]
        public string FR_LOT1 { get; set; }

        [DataMember(Order = 5)]
        public string FR_LOT2 { get; set; }

        [DataMember(Order = 6)]
        public string Fr_LOT3 { get; set; }

        /// <summary>
        /// The false initializers match the bool default, so an absent flag reads as false either
        /// way.
        /// </summary>
        [DataMember(Order = 7)]
        public bool Change_LOT1 { get; set; } = false;

        [DataMember(Order = 8)]
        public bool Change_LOT2 { get; set; } = false;

        [DataMember(Order = 9)]
        public bool Change_LOT3 { get; set; } = false;

        [DataMember(Order = 10)]
        public string TO_LOT1 { get; set; }

        [DataMember(Order = 11)]
        public string TO_LOT2 { get; set; }

        [DataMember(Order = 12)]
        public string TO_LOT3 { get; set; }
    }
}
