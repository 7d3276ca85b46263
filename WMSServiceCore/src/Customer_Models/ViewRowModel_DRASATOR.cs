/*
 * Row contract in no XML namespace giving a decimal stock total per ORG_ID, SKU code and lot pair.
 * It uses the contract name Row, as ViewRowModel does.
 */
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.Customer_Models
{
    [DataContract(Name = "Row", Namespace = "")]
    public class ViewRowModel_DRASATOR
    {
        [DataMember(Order = 1)]
        public string ORG_ID { get; set; }

        [DataMember(Order = 2)]
        public string SKUCode { get; set; }

        [DataMember(Order = 3)]
        public string Lot1 { get; set; }

        [DataMember(Order = 4)]
        public string Lot3 { get; set; }

        [DataMember(Order = 5)]
        public decimal Total_Stock { get; set; }
    }
}
