/*
 * Describes one shipment for a Type2 create call. It has every Type1 field plus postal codes, a
 * phone extension and mobile number, ID-control and prealert flags, and SMS flags for each side.
 * It also holds an insured value and a goods value, each with a currency, a payment type for the
 * goods value, and a third-party account with its expense code.
 */
namespace WeltaRia.UPS.Models
{
    public class ShipmentInfo_Type2
    {
        public string ShipperAccountNumber { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContactName { get; set; }
        public string ShipperAddress { get; set; }
        public int ShipperCityCode { get; set; }
        public int ShipperAreaCode { get; set; }
        public string ShipperPostalCode { get; set; }
        public string ShipperPhoneNumber { get; set; }
        public string ShipperPhoneExtension { get; set; }
        public string ShipperMobilePhoneNumber { get; set; }
        public string ShipperEMail { get; set; }
        public string ShipperExpenseCode { get; set; }
        public string ConsigneeAccountNumber { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeContactName { get; set; }
        public string ConsigneeAddress { get; set; }
        public int ConsigneeCityCode { get; set; }
        public int ConsigneeAreaCode { get; set; }
        public string ConsigneePostalCode { get; set; }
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
        /// <summary>
        /// These flags are held as ints, not bools.
        /// </summary>
        public int IdControlFlag { get; set; }
        public int PhonePrealertFlag { get; set; }
        public int SmsToShipper { get; set; }
        public int SmsToConsignee { get; set; }
        /// <summary>
        /// Each amount is a decimal paired with its own currency string, and nothing here checks
        /// that the two agree.
        /// </summary>
        public decimal InsuranceValue { get; set; }
        public string InsuranceValueCurrency { get; set; }
        public decimal ValueOfGoods { get; set; }
        public string ValueOfGoodsCurrency { get; set; }
        /// <summary>
        /// This is an int kept apart from the shipment's PaymentType, so the goods value can carry
        /// its own payment type.
        /// </summary>
        public int ValueOfGoodsPaymentType { get; set; }
        public string ThirdPartyAccountNumber { get; set; }
        public string ThirdPartyExpenseCode { get; set; }

    }
}
