/*
 * Plain data shape for one pallet detail record with no serialization attributes, so a serializer
 * uses the property names as they stand.
 */
namespace WMSServiceCore.Models.Customer_Models
{
    public class ProductionLinePalletDetail_RALDATEC
    {
        public long PalletNo { get; set; }

        public string ProductionLine { get; set; }

        public string Production_Plan_Number { get; set; }

        public string SKUID { get; set; }

        public string SKU_Description { get; set; }

        public decimal Quantity { get; set; }

        public string Batch_Number { get; set; }

        /// <summary>
        /// Production date and time, like Expire_date, are kept as strings, so their format is
        /// whatever the sender supplies and is not checked here.
        /// </summary>
        public string Production_date { get; set; }
        public string Production_time { get; set; }

        public string Expire_date { get; set; }

        public string PaletteType { get; set; }

        public string WarehouseCode { get; set; }

        public decimal Gross_Weight { get; set; }

        public string Description { get; set; }

    }
}
