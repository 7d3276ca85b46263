/*
 * Plain property containers for shipment requests and label output options, with no logic of their
 * own. The two shipment classes share the same shipper, consignee, service, payment, notification,
 * insurance, goods-value, third-party and package fields, in the same order. They differ only in
 * that ShipmentInfo_Type4 also carries a consignee phone extension and a consignee mobile number.
 * Nothing here validates or computes anything, so unset numbers read 0 and unset strings and
 * arrays read null.
 */
using System;

namespace WeltaRia.UPS.Models
{
    /// <summary>
    /// This shape has no consignee phone extension or mobile number, so a caller that needs either
    /// must use ShipmentInfo_Type4.
    /// </summary>
    public class ShipmentInfo_Type3
    {
        public string ShipperAccountNumber { get; set; }

        public string ShipperName { get; set; }

        public string ShipperContactName { get; set; }

        public string ShipperAddress { get; set; }

        /// <summary>
        /// City and area codes are Int32, so a code that was never set reads as 0 and cannot be
        /// told apart from a real value of 0.
        /// </summary>
        public Int32 ShipperCityCode { get; set; }

        public Int32 ShipperAreaCode { get; set; }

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

        public Int32 ConsigneeCityCode { get; set; }

        public Int32 ConsigneeAreaCode { get; set; }

        public string ConsigneePostalCode { get; set; }

        public string ConsigneePhoneNumber { get; set; }

        public string ConsigneeEMail { get; set; }

        public string ConsigneeExpenseCode { get; set; }

        /// <summary>
        /// Service level and payment type are raw integers, and the class accepts any value without
        /// checking a range.
        /// </summary>
        public Int32 ServiceLevel { get; set; }

        public Int32 PaymentType { get; set; }

        public string PackageType { get; set; }

        /// <summary>
        /// Nothing ties this count to the length of PackageDimensions, so the two can disagree
        /// unless the caller keeps them in step.
        /// </summary>
        public Int32 NumberOfPackages { get; set; }

        public string CustomerReferance { get; set; }

        public string CustomerInvoiceNumber { get; set; }

        public string DeliveryNotificationEmail { get; set; }

        /// <summary>
        /// These flags are Int32 rather than bool, so any integer is accepted, not just 0 and 1.
        /// </summary>
        public Int32 IdControlFlag { get; set; }

        public Int32 PhonePrealertFlag { get; set; }

        public Int32 SmsToShipper { get; set; }

        public Int32 SmsToConsignee { get; set; }

        /// <summary>
        /// Each amount is a decimal held apart from its currency string, and nothing checks that an
        /// amount has a currency set.
        /// </summary>
        public decimal InsuranceValue { get; set; }

        public string InsuranceValueCurrency { get; set; }

        public decimal ValueOfGoods { get; set; }

        public string ValueOfGoodsCurrency { get; set; }

        public Int32 ValueOfGoodsPaymentType { get; set; }

        public string ThirdPartyAccountNumber { get; set; }

        public string ThirdPartyExpenseCode { get; set; }

        /// <summary>
        /// Defaults to null rather than an empty array, so readers must check for null before
        /// iterating.
        /// </summary>
        public DimensionInfo[] PackageDimensions { get; set; }

    }

    /// <summary>
    /// Same field set as ShipmentInfo_Type3, plus the two consignee phone fields below.
    /// </summary>
    public class ShipmentInfo_Type4
    {
        public string ShipperAccountNumber { get; set; }

        public string ShipperName { get; set; }

        public string ShipperContactName { get; set; }

        public string ShipperAddress { get; set; }

        public Int32 ShipperCityCode { get; set; }

        public Int32 ShipperAreaCode { get; set; }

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

        public Int32 ConsigneeCityCode { get; set; }

        public Int32 ConsigneeAreaCode { get; set; }

        public string ConsigneePostalCode { get; set; }

        public string ConsigneePhoneNumber { get; set; }

        /// <summary>
        /// These two fields exist only in this class.
        /// </summary>
        public string ConsigneePhoneExtension { get; set; }

        public string ConsigneeMobilePhoneNumber { get; set; }

        public string ConsigneeEMail { get; set; }

        public string ConsigneeExpenseCode { get; set; }

        public Int32 ServiceLevel { get; set; }

        public Int32 PaymentType { get; set; }

        public string PackageType { get; set; }

        public Int32 NumberOfPackages { get; set; }

        public string CustomerReferance { get; set; }

        public string CustomerInvoiceNumber { get; set; }

        public string DeliveryNotificationEmail { get; set; }

        public Int32 IdControlFlag { get; set; }

        public Int32 PhonePrealertFlag { get; set; }

        public Int32 SmsToShipper { get; set; }

        public Int32 SmsToConsignee { get; set; }

        public decimal InsuranceValue { get; set; }

        public string InsuranceValueCurrency { get; set; }

        public decimal ValueOfGoods { get; set; }

        public string ValueOfGoodsCurrency { get; set; }

        public Int32 ValueOfGoodsPaymentType { get; set; }

        public string ThirdPartyAccountNumber { get; set; }

        public string ThirdPartyExpenseCode { get; set; }

        public DimensionInfo[] PackageDimensions { get; set; }

    }

    public class ShipmentInfo_ZPL_Info_Model
    {
        /// <summary>
        /// With these defaults, a new instance asks for a label link but not the label image.
        /// </summary>
        public bool ReturnLabelLink { get; set; } = true;

        public bool ReturnLabelImage { get; set; } = false;

        /// <summary>
        /// The initializer of 0 matches the default for short, so leaving it unset gives the same
        /// value.
        /// </summary>
        public short PaperSize { get; set; } = 0;
    }
}
