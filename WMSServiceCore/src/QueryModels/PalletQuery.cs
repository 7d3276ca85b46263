/*
 * String filter fields for the PalletQuery contract in no XML namespace. PalletNo is a string
 * here, so its text passes through unchanged.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "PalletQuery", Namespace = "")]
    public class PalletQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public string FromFirm;

        [DataMember(Order = 3)]
        public string MovementType;

        [DataMember(Order = 4)]
        public string PalletNo;

        [DataMember(Order = 5)]
        public string Status;
    }
}
