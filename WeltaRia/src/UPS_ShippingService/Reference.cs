namespace WeltaRia.UPS_ShippingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultLogin_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class ResultLogin_Type1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionIDField;
        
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
        public string SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionIDField, value) != true)) {
                    this.SessionIDField = value;
                    this.RaisePropertyChanged("SessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResult", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class GenericResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentInfo_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class ShipmentInfo_Type1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string ShipperPhoneNumberField;
        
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
        private string DescriptionOfGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNotificationEmailField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultCreateShipment_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class ResultCreateShipment_Type1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkForLabelPrintingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString BarkodArrayPngField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LinkForLabelPrinting {
            get {
                return this.LinkForLabelPrintingField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkForLabelPrintingField, value) != true)) {
                    this.LinkForLabelPrintingField = value;
                    this.RaisePropertyChanged("LinkForLabelPrinting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString BarkodArrayPng {
            get {
                return this.BarkodArrayPngField;
            }
            set {
                if ((object.ReferenceEquals(this.BarkodArrayPngField, value) != true)) {
                    this.BarkodArrayPngField = value;
                    this.RaisePropertyChanged("BarkodArrayPng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="https://ws.ups.com.tr/wsCreateShipment", ItemName="string")]
    public partial class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
