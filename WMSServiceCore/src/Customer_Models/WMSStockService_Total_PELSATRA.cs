/*
 * Plain stock-total record with lowercase property names and no serialization attributes.
 */
namespace WMSServiceCore.Models.Customer_Models
{
    public class WMSStockService_Total_PELSATRA
    {
        public string warehouse { get; set; }

        public string company { get; set; }

        public string destinationId { get; set; }

        public string packageNo { get; set; }

        public string declerationNo { get; set; }

        public string barcode { get; set; }

        /// <summary>
        /// All five quantity fields are decimals, so fractional amounts pass through without
        /// rounding.
        /// </summary>
        public decimal qty { get; set; }

        public decimal orderQtyAssortmentBarcode { get; set; }

        public decimal orderQtyItemBarcode { get; set; }

        public decimal blockedQty { get; set; }

        public decimal atfQty { get; set; }
    }
}
