namespace WeltaRia.UPS_TrackingService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageInformation_V2", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    [System.SerializableAttribute()]
    public class PackageInformation_V2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UPSReferanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippperAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPhoneExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperMobilePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperEMailField;
        
        private int ShipperAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperAreaNameField;
        
        private int ShipperCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperExpenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePhoneExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeMobilePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeEMailField;
        
        private int ConsigneeAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAreaNameField;
        
        private int ConsigneeCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeExpenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyExpenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentTypeField;
        
        private int NumberOfPackagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionOfGoodsField;
        
        private decimal ActualWeightField;
        
        private decimal VolumeWeightField;
        
        private int Dimension1Field;
        
        private int Dimension2Field;
        
        private int Dimension3Field;
        
        private decimal ShipmentWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentNoField;
        
        private decimal InsuranceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsuranceValueCurrencyField;
        
        private decimal ValueOfGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyField;
        
        private decimal FreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreightCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNotificationEmailField;
        
        private int IdControlFlagField;
        
        private int PhonePrealertFlagField;
        
        private int DeliveryByAppointmentFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppointmentBeginningTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppointmentEndingTimeField;
        
        private int InvoiceLabelFlagField;
        
        private int ReturnServiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnServiceTrackingNumberField;
        
        private int ReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnServiceShipmentNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreationTimeStampField;
        
        private int InformationLevelField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;
        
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
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UPSReferance {
            get {
                return this.UPSReferanceField;
            }
            set {
                if ((object.ReferenceEquals(this.UPSReferanceField, value) != true)) {
                    this.UPSReferanceField = value;
                    this.RaisePropertyChanged("UPSReferance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ShippperAccountNumber {
            get {
                return this.ShippperAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippperAccountNumberField, value) != true)) {
                    this.ShippperAccountNumberField = value;
                    this.RaisePropertyChanged("ShippperAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ShipperAreaName {
            get {
                return this.ShipperAreaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAreaNameField, value) != true)) {
                    this.ShipperAreaNameField = value;
                    this.RaisePropertyChanged("ShipperAreaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ShipperCityName {
            get {
                return this.ShipperCityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperCityNameField, value) != true)) {
                    this.ShipperCityNameField = value;
                    this.RaisePropertyChanged("ShipperCityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ShipperCountry {
            get {
                return this.ShipperCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperCountryField, value) != true)) {
                    this.ShipperCountryField = value;
                    this.RaisePropertyChanged("ShipperCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ConsigneePhoneExtension {
            get {
                return this.ConsigneePhoneExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneePhoneExtensionField, value) != true)) {
                    this.ConsigneePhoneExtensionField = value;
                    this.RaisePropertyChanged("ConsigneePhoneExtension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ConsigneeMobilePhoneNumber {
            get {
                return this.ConsigneeMobilePhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeMobilePhoneNumberField, value) != true)) {
                    this.ConsigneeMobilePhoneNumberField = value;
                    this.RaisePropertyChanged("ConsigneeMobilePhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string ConsigneeAreaName {
            get {
                return this.ConsigneeAreaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeAreaNameField, value) != true)) {
                    this.ConsigneeAreaNameField = value;
                    this.RaisePropertyChanged("ConsigneeAreaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string ConsigneeCityName {
            get {
                return this.ConsigneeCityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeCityNameField, value) != true)) {
                    this.ConsigneeCityNameField = value;
                    this.RaisePropertyChanged("ConsigneeCityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string ConsigneeCountry {
            get {
                return this.ConsigneeCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeCountryField, value) != true)) {
                    this.ConsigneeCountryField = value;
                    this.RaisePropertyChanged("ConsigneeCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string ServiceLevel {
            get {
                return this.ServiceLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceLevelField, value) != true)) {
                    this.ServiceLevelField = value;
                    this.RaisePropertyChanged("ServiceLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string ShipmentType {
            get {
                return this.ShipmentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentTypeField, value) != true)) {
                    this.ShipmentTypeField = value;
                    this.RaisePropertyChanged("ShipmentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string DescriptionOfGoods {
            get {
                return this.DescriptionOfGoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionOfGoodsField, value) != true)) {
                    this.DescriptionOfGoodsField = value;
                    this.RaisePropertyChanged("DescriptionOfGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public decimal ActualWeight {
            get {
                return this.ActualWeightField;
            }
            set {
                if ((this.ActualWeightField.Equals(value) != true)) {
                    this.ActualWeightField = value;
                    this.RaisePropertyChanged("ActualWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public decimal VolumeWeight {
            get {
                return this.VolumeWeightField;
            }
            set {
                if ((this.VolumeWeightField.Equals(value) != true)) {
                    this.VolumeWeightField = value;
                    this.RaisePropertyChanged("VolumeWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public int Dimension1 {
            get {
                return this.Dimension1Field;
            }
            set {
                if ((this.Dimension1Field.Equals(value) != true)) {
                    this.Dimension1Field = value;
                    this.RaisePropertyChanged("Dimension1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public int Dimension2 {
            get {
                return this.Dimension2Field;
            }
            set {
                if ((this.Dimension2Field.Equals(value) != true)) {
                    this.Dimension2Field = value;
                    this.RaisePropertyChanged("Dimension2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public int Dimension3 {
            get {
                return this.Dimension3Field;
            }
            set {
                if ((this.Dimension3Field.Equals(value) != true)) {
                    this.Dimension3Field = value;
                    this.RaisePropertyChanged("Dimension3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public decimal ShipmentWeight {
            get {
                return this.ShipmentWeightField;
            }
            set {
                if ((this.ShipmentWeightField.Equals(value) != true)) {
                    this.ShipmentWeightField = value;
                    this.RaisePropertyChanged("ShipmentWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTypeField, value) != true)) {
                    this.PaymentTypeField = value;
                    this.RaisePropertyChanged("PaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string ShipmentNo {
            get {
                return this.ShipmentNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentNoField, value) != true)) {
                    this.ShipmentNoField = value;
                    this.RaisePropertyChanged("ShipmentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public decimal Freight {
            get {
                return this.FreightField;
            }
            set {
                if ((this.FreightField.Equals(value) != true)) {
                    this.FreightField = value;
                    this.RaisePropertyChanged("Freight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string FreightCurrency {
            get {
                return this.FreightCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightCurrencyField, value) != true)) {
                    this.FreightCurrencyField = value;
                    this.RaisePropertyChanged("FreightCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=58)]
        public int DeliveryByAppointmentFlag {
            get {
                return this.DeliveryByAppointmentFlagField;
            }
            set {
                if ((this.DeliveryByAppointmentFlagField.Equals(value) != true)) {
                    this.DeliveryByAppointmentFlagField = value;
                    this.RaisePropertyChanged("DeliveryByAppointmentFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string AppointmentBeginningTime {
            get {
                return this.AppointmentBeginningTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AppointmentBeginningTimeField, value) != true)) {
                    this.AppointmentBeginningTimeField = value;
                    this.RaisePropertyChanged("AppointmentBeginningTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string AppointmentEndingTime {
            get {
                return this.AppointmentEndingTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AppointmentEndingTimeField, value) != true)) {
                    this.AppointmentEndingTimeField = value;
                    this.RaisePropertyChanged("AppointmentEndingTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public int InvoiceLabelFlag {
            get {
                return this.InvoiceLabelFlagField;
            }
            set {
                if ((this.InvoiceLabelFlagField.Equals(value) != true)) {
                    this.InvoiceLabelFlagField = value;
                    this.RaisePropertyChanged("InvoiceLabelFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public int ReturnServiceFlag {
            get {
                return this.ReturnServiceFlagField;
            }
            set {
                if ((this.ReturnServiceFlagField.Equals(value) != true)) {
                    this.ReturnServiceFlagField = value;
                    this.RaisePropertyChanged("ReturnServiceFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string ReturnServiceTrackingNumber {
            get {
                return this.ReturnServiceTrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnServiceTrackingNumberField, value) != true)) {
                    this.ReturnServiceTrackingNumberField = value;
                    this.RaisePropertyChanged("ReturnServiceTrackingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=64)]
        public int ReturnFlag {
            get {
                return this.ReturnFlagField;
            }
            set {
                if ((this.ReturnFlagField.Equals(value) != true)) {
                    this.ReturnFlagField = value;
                    this.RaisePropertyChanged("ReturnFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string ReturnServiceShipmentNumber {
            get {
                return this.ReturnServiceShipmentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnServiceShipmentNumberField, value) != true)) {
                    this.ReturnServiceShipmentNumberField = value;
                    this.RaisePropertyChanged("ReturnServiceShipmentNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string CreationTimeStamp {
            get {
                return this.CreationTimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.CreationTimeStampField, value) != true)) {
                    this.CreationTimeStampField = value;
                    this.RaisePropertyChanged("CreationTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=67)]
        public int InformationLevel {
            get {
                return this.InformationLevelField;
            }
            set {
                if ((this.InformationLevelField.Equals(value) != true)) {
                    this.InformationLevelField = value;
                    this.RaisePropertyChanged("InformationLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=68)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string ErrorDefinition {
            get {
                return this.ErrorDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDefinitionField, value) != true)) {
                    this.ErrorDefinitionField = value;
                    this.RaisePropertyChanged("ErrorDefinition");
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
