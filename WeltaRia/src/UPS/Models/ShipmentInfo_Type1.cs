/*
 * Describes one shipment for a Type1 create call. For both shipper and consignee it holds account,
 * name, contact, address, integer city and area codes, phone, email and expense code. After those
 * come the service level, payment type, package type and count, the customer reference and invoice
 * number, the goods description and a notification email.
 */
namespace WeltaRia.UPS.Models
{
    public class ShipmentInfo_Type1
    {
        public string ShipperAccountNumber { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContactName { get; set; }
        public string ShipperAddress { get; set; }
        /// <summary>
        /// Each party's location is a pair of integer codes, city then area, rather than text.
        /// </summary>
        public int ShipperCityCode { get; set; }
        public int ShipperAreaCode { get; set; }
        public string ShipperPhoneNumber { get; set; }
        public string ShipperEMail { get; set; }
        public string ShipperExpenseCode { get; set; }
        public string ConsigneeAccountNumber { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeContactName { get; set; }
        public string ConsigneeAddress { get; set; }
        public int ConsigneeCityCode { get; set; }
        public int ConsigneeAreaCode { get; set; }
        public string ConsigneePhoneNumber { get; set; }
        public string ConsigneeEMail { get; set; }
        public string ConsigneeExpenseCode { get; set; }
        public int ServiceLevel { get; set; }
        public int PaymentType { get; set; }
        public string PackageType { get; set; }
        public int NumberOfPackages { get; set; }
        public string CustomerReferance { get; set; }
        public string CustomerInvoiceNumber { get; set; }
        public string DescriptionOfGoods { get; set; }
        public string DeliveryNotificationEmail { get; set; }
    }
}
