/*
 * Query fields for an ATFPaletBlokeCoz request in no XML namespace.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.QueryModels
{
    [DataContract(Name = "ATFPaletBlokeCoz", Namespace = "")]
    public class ATFPaletBlokeCozQuery
    {
        [DataMember(Order = 0)]
        public string CompanyCode;

        [DataMember(Order = 1)]
        public string WarehouseCode;

        [DataMember(Order = 2)]
        public long? ATFNo;

        [DataMember(Order = 3)]
        public string ATFLineNo;

        /// <summary>
        /// LOT1No, LOT2No and LOT3No all use Order 4, so the serializer writes them alphabetically,
        /// after ATFLineNo.
        /// </summary>
        [DataMember(Order = 4)]
        public string LOT1No;

        [DataMember(Order = 4)]
        public string LOT2No;

        [DataMember(Order = 4)]
        public string LOT3No;
    }
}
