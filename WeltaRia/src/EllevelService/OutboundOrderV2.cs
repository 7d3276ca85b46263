namespace WeltaRia.EllevelService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundOrderV2", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models.Outbound")]
    [System.SerializableAttribute()]
    public class OutboundOrderV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllevelIntegrationLibrary.WMModels.SIPMASTER SIPMASTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllevelIntegrationLibrary.WMModels.SIPDETAIL[] SIPDETAIL_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllevelIntegrationLibrary.WMModels.SIPMASTER_PROP[] SIPMASTER_PROP_ListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EllevelIntegrationLibrary.WMModels.SIPMASTER SIPMASTER {
            get {
                return this.SIPMASTERField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPMASTERField, value) != true)) {
                    this.SIPMASTERField = value;
                    this.RaisePropertyChanged("SIPMASTER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public EllevelIntegrationLibrary.WMModels.SIPDETAIL[] SIPDETAIL_List {
            get {
                return this.SIPDETAIL_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPDETAIL_ListField, value) != true)) {
                    this.SIPDETAIL_ListField = value;
                    this.RaisePropertyChanged("SIPDETAIL_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public EllevelIntegrationLibrary.WMModels.SIPMASTER_PROP[] SIPMASTER_PROP_List {
            get {
                return this.SIPMASTER_PROP_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPMASTER_PROP_ListField, value) != true)) {
                    this.SIPMASTER_PROP_ListField = value;
                    this.RaisePropertyChanged("SIPMASTER_PROP_List");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerShipQuery", Namespace="")]
    [System.SerializableAttribute()]
    public class OwnerShipQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceFirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestFirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCodeField, value) != true)) {
                    this.CompanyCodeField = value;
                    this.RaisePropertyChanged("CompanyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseCode {
            get {
                return this.WarehouseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseCodeField, value) != true)) {
                    this.WarehouseCodeField = value;
                    this.RaisePropertyChanged("WarehouseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string SourceFirm {
            get {
                return this.SourceFirmField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceFirmField, value) != true)) {
                    this.SourceFirmField = value;
                    this.RaisePropertyChanged("SourceFirm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string DestFirm {
            get {
                return this.DestFirmField;
            }
            set {
                if ((object.ReferenceEquals(this.DestFirmField, value) != true)) {
                    this.DestFirmField = value;
                    this.RaisePropertyChanged("DestFirm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferOrderQuery", Namespace="")]
    [System.SerializableAttribute()]
    public class TransferOrderQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromWarehouseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toWarehouseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MovementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCodeField, value) != true)) {
                    this.CompanyCodeField = value;
                    this.RaisePropertyChanged("CompanyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromWarehouseCode {
            get {
                return this.fromWarehouseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.fromWarehouseCodeField, value) != true)) {
                    this.fromWarehouseCodeField = value;
                    this.RaisePropertyChanged("fromWarehouseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toWarehouseCode {
            get {
                return this.toWarehouseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.toWarehouseCodeField, value) != true)) {
                    this.toWarehouseCodeField = value;
                    this.RaisePropertyChanged("toWarehouseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string MovementType {
            get {
                return this.MovementTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MovementTypeField, value) != true)) {
                    this.MovementTypeField = value;
                    this.RaisePropertyChanged("MovementType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT016_STATUS", Namespace="")]
    [System.SerializableAttribute()]
    public class ENT016_STATUS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S16SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S16STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16BNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S16STATUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S16TYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16GT_IntegrationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S16GT_IntegrationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S16GT_IntegrationStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16GT_IntegrationStatusDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16GT_IntegrationContentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long S16SIRA {
            get {
                return this.S16SIRAField;
            }
            set {
                if ((this.S16SIRAField.Equals(value) != true)) {
                    this.S16SIRAField = value;
                    this.RaisePropertyChanged("S16SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> S16STAT {
            get {
                return this.S16STATField;
            }
            set {
                if ((this.S16STATField.Equals(value) != true)) {
                    this.S16STATField = value;
                    this.RaisePropertyChanged("S16STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S16SKOD {
            get {
                return this.S16SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S16SKODField, value) != true)) {
                    this.S16SKODField = value;
                    this.RaisePropertyChanged("S16SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S16HKOD {
            get {
                return this.S16HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S16HKODField, value) != true)) {
                    this.S16HKODField = value;
                    this.RaisePropertyChanged("S16HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S16BNUM {
            get {
                return this.S16BNUMField;
            }
            set {
                if ((object.ReferenceEquals(this.S16BNUMField, value) != true)) {
                    this.S16BNUMField = value;
                    this.RaisePropertyChanged("S16BNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S16KALN {
            get {
                return this.S16KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S16KALNField, value) != true)) {
                    this.S16KALNField = value;
                    this.RaisePropertyChanged("S16KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S16AKOD {
            get {
                return this.S16AKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S16AKODField, value) != true)) {
                    this.S16AKODField = value;
                    this.RaisePropertyChanged("S16AKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<byte> S16STATU {
            get {
                return this.S16STATUField;
            }
            set {
                if ((this.S16STATUField.Equals(value) != true)) {
                    this.S16STATUField = value;
                    this.RaisePropertyChanged("S16STATU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<byte> S16TYPE {
            get {
                return this.S16TYPEField;
            }
            set {
                if ((this.S16TYPEField.Equals(value) != true)) {
                    this.S16TYPEField = value;
                    this.RaisePropertyChanged("S16TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> S16ITAR {
            get {
                return this.S16ITARField;
            }
            set {
                if ((this.S16ITARField.Equals(value) != true)) {
                    this.S16ITARField = value;
                    this.RaisePropertyChanged("S16ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> S16IZMN {
            get {
                return this.S16IZMNField;
            }
            set {
                if ((this.S16IZMNField.Equals(value) != true)) {
                    this.S16IZMNField = value;
                    this.RaisePropertyChanged("S16IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S16TMTR {
            get {
                return this.S16TMTRField;
            }
            set {
                if ((this.S16TMTRField.Equals(value) != true)) {
                    this.S16TMTRField = value;
                    this.RaisePropertyChanged("S16TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S16TMZM {
            get {
                return this.S16TMZMField;
            }
            set {
                if ((this.S16TMZMField.Equals(value) != true)) {
                    this.S16TMZMField = value;
                    this.RaisePropertyChanged("S16TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S16GT_IntegrationCode {
            get {
                return this.S16GT_IntegrationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.S16GT_IntegrationCodeField, value) != true)) {
                    this.S16GT_IntegrationCodeField = value;
                    this.RaisePropertyChanged("S16GT_IntegrationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> S16GT_IntegrationDate {
            get {
                return this.S16GT_IntegrationDateField;
            }
            set {
                if ((this.S16GT_IntegrationDateField.Equals(value) != true)) {
                    this.S16GT_IntegrationDateField = value;
                    this.RaisePropertyChanged("S16GT_IntegrationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> S16GT_IntegrationStatus {
            get {
                return this.S16GT_IntegrationStatusField;
            }
            set {
                if ((this.S16GT_IntegrationStatusField.Equals(value) != true)) {
                    this.S16GT_IntegrationStatusField = value;
                    this.RaisePropertyChanged("S16GT_IntegrationStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S16GT_IntegrationStatusDescription {
            get {
                return this.S16GT_IntegrationStatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.S16GT_IntegrationStatusDescriptionField, value) != true)) {
                    this.S16GT_IntegrationStatusDescriptionField = value;
                    this.RaisePropertyChanged("S16GT_IntegrationStatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S16GT_IntegrationContent {
            get {
                return this.S16GT_IntegrationContentField;
            }
            set {
                if ((object.ReferenceEquals(this.S16GT_IntegrationContentField, value) != true)) {
                    this.S16GT_IntegrationContentField = value;
                    this.RaisePropertyChanged("S16GT_IntegrationContent");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT018", Namespace="")]
    [System.SerializableAttribute()]
    public class ENT018 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S18SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18TESKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18HTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18SYILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18SNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18PERONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S18TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18FNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18GT_IntegrationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S18GT_IntegrationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S18GT_IntegrationStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18GT_IntegrationStatusDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18GT_IntegrationContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S18REFNField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long S18SIRA {
            get {
                return this.S18SIRAField;
            }
            set {
                if ((this.S18SIRAField.Equals(value) != true)) {
                    this.S18SIRAField = value;
                    this.RaisePropertyChanged("S18SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> S18STAT {
            get {
                return this.S18STATField;
            }
            set {
                if ((this.S18STATField.Equals(value) != true)) {
                    this.S18STATField = value;
                    this.RaisePropertyChanged("S18STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S18SKOD {
            get {
                return this.S18SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S18SKODField, value) != true)) {
                    this.S18SKODField = value;
                    this.RaisePropertyChanged("S18SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S18DEPO {
            get {
                return this.S18DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S18DEPOField, value) != true)) {
                    this.S18DEPOField = value;
                    this.RaisePropertyChanged("S18DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S18TESK {
            get {
                return this.S18TESKField;
            }
            set {
                if ((object.ReferenceEquals(this.S18TESKField, value) != true)) {
                    this.S18TESKField = value;
                    this.RaisePropertyChanged("S18TESK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S18HKOD {
            get {
                return this.S18HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S18HKODField, value) != true)) {
                    this.S18HKODField = value;
                    this.RaisePropertyChanged("S18HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S18HTIP {
            get {
                return this.S18HTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S18HTIPField, value) != true)) {
                    this.S18HTIPField = value;
                    this.RaisePropertyChanged("S18HTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S18SYIL {
            get {
                return this.S18SYILField;
            }
            set {
                if ((this.S18SYILField.Equals(value) != true)) {
                    this.S18SYILField = value;
                    this.RaisePropertyChanged("S18SYIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S18SNO {
            get {
                return this.S18SNOField;
            }
            set {
                if ((this.S18SNOField.Equals(value) != true)) {
                    this.S18SNOField = value;
                    this.RaisePropertyChanged("S18SNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S18PERON {
            get {
                return this.S18PERONField;
            }
            set {
                if ((object.ReferenceEquals(this.S18PERONField, value) != true)) {
                    this.S18PERONField = value;
                    this.RaisePropertyChanged("S18PERON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S18PLAKA {
            get {
                return this.S18PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.S18PLAKAField, value) != true)) {
                    this.S18PLAKAField = value;
                    this.RaisePropertyChanged("S18PLAKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S18ITAR {
            get {
                return this.S18ITARField;
            }
            set {
                if ((this.S18ITARField.Equals(value) != true)) {
                    this.S18ITARField = value;
                    this.RaisePropertyChanged("S18ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S18IZMN {
            get {
                return this.S18IZMNField;
            }
            set {
                if ((this.S18IZMNField.Equals(value) != true)) {
                    this.S18IZMNField = value;
                    this.RaisePropertyChanged("S18IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S18TMTR {
            get {
                return this.S18TMTRField;
            }
            set {
                if ((this.S18TMTRField.Equals(value) != true)) {
                    this.S18TMTRField = value;
                    this.RaisePropertyChanged("S18TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S18TMZM {
            get {
                return this.S18TMZMField;
            }
            set {
                if ((this.S18TMZMField.Equals(value) != true)) {
                    this.S18TMZMField = value;
                    this.RaisePropertyChanged("S18TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S18FNAME {
            get {
                return this.S18FNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.S18FNAMEField, value) != true)) {
                    this.S18FNAMEField = value;
                    this.RaisePropertyChanged("S18FNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S18GT_IntegrationCode {
            get {
                return this.S18GT_IntegrationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.S18GT_IntegrationCodeField, value) != true)) {
                    this.S18GT_IntegrationCodeField = value;
                    this.RaisePropertyChanged("S18GT_IntegrationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> S18GT_IntegrationDate {
            get {
                return this.S18GT_IntegrationDateField;
            }
            set {
                if ((this.S18GT_IntegrationDateField.Equals(value) != true)) {
                    this.S18GT_IntegrationDateField = value;
                    this.RaisePropertyChanged("S18GT_IntegrationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> S18GT_IntegrationStatus {
            get {
                return this.S18GT_IntegrationStatusField;
            }
            set {
                if ((this.S18GT_IntegrationStatusField.Equals(value) != true)) {
                    this.S18GT_IntegrationStatusField = value;
                    this.RaisePropertyChanged("S18GT_IntegrationStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S18GT_IntegrationStatusDescription {
            get {
                return this.S18GT_IntegrationStatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.S18GT_IntegrationStatusDescriptionField, value) != true)) {
                    this.S18GT_IntegrationStatusDescriptionField = value;
                    this.RaisePropertyChanged("S18GT_IntegrationStatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S18GT_IntegrationContent {
            get {
                return this.S18GT_IntegrationContentField;
            }
            set {
                if ((object.ReferenceEquals(this.S18GT_IntegrationContentField, value) != true)) {
                    this.S18GT_IntegrationContentField = value;
                    this.RaisePropertyChanged("S18GT_IntegrationContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string S18REFN {
            get {
                return this.S18REFNField;
            }
            set {
                if ((object.ReferenceEquals(this.S18REFNField, value) != true)) {
                    this.S18REFNField = value;
                    this.RaisePropertyChanged("S18REFN");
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
