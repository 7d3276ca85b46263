namespace WeltaRia.UPS_ShippingService {
    /// <summary>
    /// Shipment request of CreateShipment_Type3 and CreateShipment_Type3_ZPL_Types. The members are the
    /// ones of UPS.Models.ShipmentInfo_Type3, so Mapper copies a master row onto it by name; the city and
    /// area codes come from CityCodes, and PackageDimensions holds one DimensionInfo per package.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentInfo_Type3", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class ShipmentInfo_Type3 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperAddressField;
        
        private int ShipperCityCodeField;
        
        private int ShipperAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPhoneExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperMobilePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperEMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperExpenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAddressField;
        
        private int ConsigneeCityCodeField;
        
        private int ConsigneeAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeEMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeExpenseCodeField;
        
        private int ServiceLevelField;
        
        private int PaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeField;
        
        private int NumberOfPackagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNotificationEmailField;
        
        private int IdControlFlagField;
        
        private int PhonePrealertFlagField;
        
        private int SmsToShipperField;
        
        private int SmsToConsigneeField;
        
        private decimal InsuranceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsuranceValueCurrencyField;
        
        private decimal ValueOfGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyField;
        
        private int ValueOfGoodsPaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyExpenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DimensionInfo[] PackageDimensionsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShipperAccountNumber {
            get {
                return this.ShipperAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAccountNumberField, value) != true)) {
                    this.ShipperAccountNumberField = value;
                    this.RaisePropertyChanged("ShipperAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ShipperName {
            get {
                return this.ShipperNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperNameField, value) != true)) {
                    this.ShipperNameField = value;
                    this.RaisePropertyChanged("ShipperName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ShipperContactName {
            get {
                return this.ShipperContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperContactNameField, value) != true)) {
                    this.ShipperContactNameField = value;
                    this.RaisePropertyChanged("ShipperContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ShipperAddress {
            get {
                return this.ShipperAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAddressField, value) != true)) {
                    this.ShipperAddressField = value;
                    this.RaisePropertyChanged("ShipperAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ShipperCityCode {
            get {
                return this.ShipperCityCodeField;
            }
            set {
                if ((this.ShipperCityCodeField.Equals(value) != true)) {
                    this.ShipperCityCodeField = value;
                    this.RaisePropertyChanged("ShipperCityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ShipperAreaCode {
            get {
                return this.ShipperAreaCodeField;
            }
            set {
                if ((this.ShipperAreaCodeField.Equals(value) != true)) {
                    this.ShipperAreaCodeField = value;
                    this.RaisePropertyChanged("ShipperAreaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ShipperPostalCode {
            get {
                return this.ShipperPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperPostalCodeField, value) != true)) {
                    this.ShipperPostalCodeField = value;
                    this.RaisePropertyChanged("ShipperPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ShipperPhoneNumber {
            get {
                return this.ShipperPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperPhoneNumberField, value) != true)) {
                    this.ShipperPhoneNumberField = value;
                    this.RaisePropertyChanged("ShipperPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ShipperPhoneExtension {
            get {
                return this.ShipperPhoneExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperPhoneExtensionField, value) != true)) {
                    this.ShipperPhoneExtensionField = value;
                    this.RaisePropertyChanged("ShipperPhoneExtension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ShipperMobilePhoneNumber {
            get {
                return this.ShipperMobilePhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperMobilePhoneNumberField, value) != true)) {
                    this.ShipperMobilePhoneNumberField = value;
                    this.RaisePropertyChanged("ShipperMobilePhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ShipperEMail {
            get {
                return this.ShipperEMailField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperEMailField, value) != true)) {
                    this.ShipperEMailField = value;
                    this.RaisePropertyChanged("ShipperEMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ShipperExpenseCode {
            get {
                return this.ShipperExpenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperExpenseCodeField, value) != true)) {
                    this.ShipperExpenseCodeField = value;
                    this.RaisePropertyChanged("ShipperExpenseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ConsigneeAccountNumber {
            get {
                return this.ConsigneeAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeAccountNumberField, value) != true)) {
                    this.ConsigneeAccountNumberField = value;
                    this.RaisePropertyChanged("ConsigneeAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ConsigneeName {
            get {
                return this.ConsigneeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeNameField, value) != true)) {
                    this.ConsigneeNameField = value;
                    this.RaisePropertyChanged("ConsigneeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ConsigneeContactName {
            get {
                return this.ConsigneeContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeContactNameField, value) != true)) {
                    this.ConsigneeContactNameField = value;
                    this.RaisePropertyChanged("ConsigneeContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ConsigneeAddress {
            get {
                return this.ConsigneeAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeAddressField, value) != true)) {
                    this.ConsigneeAddressField = value;
                    this.RaisePropertyChanged("ConsigneeAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int ConsigneeCityCode {
            get {
                return this.ConsigneeCityCodeField;
            }
            set {
                if ((this.ConsigneeCityCodeField.Equals(value) != true)) {
                    this.ConsigneeCityCodeField = value;
                    this.RaisePropertyChanged("ConsigneeCityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int ConsigneeAreaCode {
            get {
                return this.ConsigneeAreaCodeField;
            }
            set {
                if ((this.ConsigneeAreaCodeField.Equals(value) != true)) {
                    this.ConsigneeAreaCodeField = value;
                    this.RaisePropertyChanged("ConsigneeAreaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ConsigneePostalCode {
            get {
                return this.ConsigneePostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneePostalCodeField, value) != true)) {
                    this.ConsigneePostalCodeField = value;
                    this.RaisePropertyChanged("ConsigneePostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ConsigneePhoneNumber {
            get {
                return this.ConsigneePhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneePhoneNumberField, value) != true)) {
                    this.ConsigneePhoneNumberField = value;
                    this.RaisePropertyChanged("ConsigneePhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ConsigneeEMail {
            get {
                return this.ConsigneeEMailField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeEMailField, value) != true)) {
                    this.ConsigneeEMailField = value;
                    this.RaisePropertyChanged("ConsigneeEMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ConsigneeExpenseCode {
            get {
                return this.ConsigneeExpenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeExpenseCodeField, value) != true)) {
                    this.ConsigneeExpenseCodeField = value;
                    this.RaisePropertyChanged("ConsigneeExpenseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int ServiceLevel {
            get {
                return this.ServiceLevelField;
            }
            set {
                if ((this.ServiceLevelField.Equals(value) != true)) {
                    this.ServiceLevelField = value;
                    this.RaisePropertyChanged("ServiceLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                if ((this.PaymentTypeField.Equals(value) != true)) {
                    this.PaymentTypeField = value;
                    this.RaisePropertyChanged("PaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int NumberOfPackages {
            get {
                return this.NumberOfPackagesField;
            }
            set {
                if ((this.NumberOfPackagesField.Equals(value) != true)) {
                    this.NumberOfPackagesField = value;
                    this.RaisePropertyChanged("NumberOfPackages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string CustomerReferance {
            get {
                return this.CustomerReferanceField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReferanceField, value) != true)) {
                    this.CustomerReferanceField = value;
                    this.RaisePropertyChanged("CustomerReferance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string CustomerInvoiceNumber {
            get {
                return this.CustomerInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerInvoiceNumberField, value) != true)) {
                    this.CustomerInvoiceNumberField = value;
                    this.RaisePropertyChanged("CustomerInvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string DeliveryNotificationEmail {
            get {
                return this.DeliveryNotificationEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNotificationEmailField, value) != true)) {
                    this.DeliveryNotificationEmailField = value;
                    this.RaisePropertyChanged("DeliveryNotificationEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public int IdControlFlag {
            get {
                return this.IdControlFlagField;
            }
            set {
                if ((this.IdControlFlagField.Equals(value) != true)) {
                    this.IdControlFlagField = value;
                    this.RaisePropertyChanged("IdControlFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public int PhonePrealertFlag {
            get {
                return this.PhonePrealertFlagField;
            }
            set {
                if ((this.PhonePrealertFlagField.Equals(value) != true)) {
                    this.PhonePrealertFlagField = value;
                    this.RaisePropertyChanged("PhonePrealertFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int SmsToShipper {
            get {
                return this.SmsToShipperField;
            }
            set {
                if ((this.SmsToShipperField.Equals(value) != true)) {
                    this.SmsToShipperField = value;
                    this.RaisePropertyChanged("SmsToShipper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int SmsToConsignee {
            get {
                return this.SmsToConsigneeField;
            }
            set {
                if ((this.SmsToConsigneeField.Equals(value) != true)) {
                    this.SmsToConsigneeField = value;
                    this.RaisePropertyChanged("SmsToConsignee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public decimal InsuranceValue {
            get {
                return this.InsuranceValueField;
            }
            set {
                if ((this.InsuranceValueField.Equals(value) != true)) {
                    this.InsuranceValueField = value;
                    this.RaisePropertyChanged("InsuranceValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string InsuranceValueCurrency {
            get {
                return this.InsuranceValueCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.InsuranceValueCurrencyField, value) != true)) {
                    this.InsuranceValueCurrencyField = value;
                    this.RaisePropertyChanged("InsuranceValueCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public decimal ValueOfGoods {
            get {
                return this.ValueOfGoodsField;
            }
            set {
                if ((this.ValueOfGoodsField.Equals(value) != true)) {
                    this.ValueOfGoodsField = value;
                    this.RaisePropertyChanged("ValueOfGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string ValueOfGoodsCurrency {
            get {
                return this.ValueOfGoodsCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyField, value) != true)) {
                    this.ValueOfGoodsCurrencyField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public int ValueOfGoodsPaymentType {
            get {
                return this.ValueOfGoodsPaymentTypeField;
            }
            set {
                if ((this.ValueOfGoodsPaymentTypeField.Equals(value) != true)) {
                    this.ValueOfGoodsPaymentTypeField = value;
                    this.RaisePropertyChanged("ValueOfGoodsPaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string ThirdPartyAccountNumber {
            get {
                return this.ThirdPartyAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyAccountNumberField, value) != true)) {
                    this.ThirdPartyAccountNumberField = value;
                    this.RaisePropertyChanged("ThirdPartyAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string ThirdPartyExpenseCode {
            get {
                return this.ThirdPartyExpenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyExpenseCodeField, value) != true)) {
                    this.ThirdPartyExpenseCodeField = value;
                    this.RaisePropertyChanged("ThirdPartyExpenseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public DimensionInfo[] PackageDimensions {
            get {
                return this.PackageDimensionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageDimensionsField, value) != true)) {
                    this.PackageDimensionsField = value;
                    this.RaisePropertyChanged("PackageDimensions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
