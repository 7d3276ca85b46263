namespace WeltaRia.EllevelService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT019_BLOKE", Namespace="")]
    public class ENT019_BLOKE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S19STATField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SKODField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> S19PALNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S19ITIPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19BNEDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19ITARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19IZMNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19TMTRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19TMZMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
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
        public System.Nullable<byte> S19STAT {
            get {
                return this.S19STATField;
            }
            set {
                if ((this.S19STATField.Equals(value) != true)) {
                    this.S19STATField = value;
                    this.RaisePropertyChanged("S19STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S19SKOD {
            get {
                return this.S19SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S19SKODField, value) != true)) {
                    this.S19SKODField = value;
                    this.RaisePropertyChanged("S19SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<long> S19PALN {
            get {
                return this.S19PALNField;
            }
            set {
                if ((this.S19PALNField.Equals(value) != true)) {
                    this.S19PALNField = value;
                    this.RaisePropertyChanged("S19PALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<byte> S19ITIP {
            get {
                return this.S19ITIPField;
            }
            set {
                if ((this.S19ITIPField.Equals(value) != true)) {
                    this.S19ITIPField = value;
                    this.RaisePropertyChanged("S19ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S19BNED {
            get {
                return this.S19BNEDField;
            }
            set {
                if ((object.ReferenceEquals(this.S19BNEDField, value) != true)) {
                    this.S19BNEDField = value;
                    this.RaisePropertyChanged("S19BNED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S19ITAR {
            get {
                return this.S19ITARField;
            }
            set {
                if ((this.S19ITARField.Equals(value) != true)) {
                    this.S19ITARField = value;
                    this.RaisePropertyChanged("S19ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S19IZMN {
            get {
                return this.S19IZMNField;
            }
            set {
                if ((this.S19IZMNField.Equals(value) != true)) {
                    this.S19IZMNField = value;
                    this.RaisePropertyChanged("S19IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S19TMTR {
            get {
                return this.S19TMTRField;
            }
            set {
                if ((this.S19TMTRField.Equals(value) != true)) {
                    this.S19TMTRField = value;
                    this.RaisePropertyChanged("S19TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S19TMZM {
            get {
                return this.S19TMZMField;
            }
            set {
                if ((this.S19TMZMField.Equals(value) != true)) {
                    this.S19TMZMField = value;
                    this.RaisePropertyChanged("S19TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<long> ERP_ID {
            get {
                return this.ERP_IDField;
            }
            set {
                if ((this.ERP_IDField.Equals(value) != true)) {
                    this.ERP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT031", Namespace="")]
    public class ENT031 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S31ULKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S31ILKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S31DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S31ITIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S31ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S31IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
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
        public string S31ULKOD {
            get {
                return this.S31ULKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S31ULKODField, value) != true)) {
                    this.S31ULKODField = value;
                    this.RaisePropertyChanged("S31ULKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S31ILKOD {
            get {
                return this.S31ILKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S31ILKODField, value) != true)) {
                    this.S31ILKODField = value;
                    this.RaisePropertyChanged("S31ILKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S31DESC {
            get {
                return this.S31DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.S31DESCField, value) != true)) {
                    this.S31DESCField = value;
                    this.RaisePropertyChanged("S31DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<byte> S31ITIP {
            get {
                return this.S31ITIPField;
            }
            set {
                if ((this.S31ITIPField.Equals(value) != true)) {
                    this.S31ITIPField = value;
                    this.RaisePropertyChanged("S31ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> S31ITAR {
            get {
                return this.S31ITARField;
            }
            set {
                if ((this.S31ITARField.Equals(value) != true)) {
                    this.S31ITARField = value;
                    this.RaisePropertyChanged("S31ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S31IZMN {
            get {
                return this.S31IZMNField;
            }
            set {
                if ((this.S31IZMNField.Equals(value) != true)) {
                    this.S31IZMNField = value;
                    this.RaisePropertyChanged("S31IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<long> ERP_ID {
            get {
                return this.ERP_IDField;
            }
            set {
                if ((this.ERP_IDField.Equals(value) != true)) {
                    this.ERP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT032", Namespace="")]
    public class ENT032 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S32ULKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S32ILKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S32ILCEKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S32DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S32RNODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S32ITIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S32ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S32IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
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
        public string S32ULKOD {
            get {
                return this.S32ULKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S32ULKODField, value) != true)) {
                    this.S32ULKODField = value;
                    this.RaisePropertyChanged("S32ULKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S32ILKOD {
            get {
                return this.S32ILKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S32ILKODField, value) != true)) {
                    this.S32ILKODField = value;
                    this.RaisePropertyChanged("S32ILKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S32ILCEKOD {
            get {
                return this.S32ILCEKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S32ILCEKODField, value) != true)) {
                    this.S32ILCEKODField = value;
                    this.RaisePropertyChanged("S32ILCEKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S32DESC {
            get {
                return this.S32DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.S32DESCField, value) != true)) {
                    this.S32DESCField = value;
                    this.RaisePropertyChanged("S32DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S32RNODE {
            get {
                return this.S32RNODEField;
            }
            set {
                if ((object.ReferenceEquals(this.S32RNODEField, value) != true)) {
                    this.S32RNODEField = value;
                    this.RaisePropertyChanged("S32RNODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<byte> S32ITIP {
            get {
                return this.S32ITIPField;
            }
            set {
                if ((this.S32ITIPField.Equals(value) != true)) {
                    this.S32ITIPField = value;
                    this.RaisePropertyChanged("S32ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S32ITAR {
            get {
                return this.S32ITARField;
            }
            set {
                if ((this.S32ITARField.Equals(value) != true)) {
                    this.S32ITARField = value;
                    this.RaisePropertyChanged("S32ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S32IZMN {
            get {
                return this.S32IZMNField;
            }
            set {
                if ((this.S32IZMNField.Equals(value) != true)) {
                    this.S32IZMNField = value;
                    this.RaisePropertyChanged("S32IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<long> ERP_ID {
            get {
                return this.ERP_IDField;
            }
            set {
                if ((this.ERP_IDField.Equals(value) != true)) {
                    this.ERP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT033", Namespace="")]
    public class ENT033 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S33ULKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S33ILKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S33ILCEKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S33SEMTKODField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S33DESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S33ITIPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S33ITARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S33IZMNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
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
        public string S33ULKOD {
            get {
                return this.S33ULKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S33ULKODField, value) != true)) {
                    this.S33ULKODField = value;
                    this.RaisePropertyChanged("S33ULKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S33ILKOD {
            get {
                return this.S33ILKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S33ILKODField, value) != true)) {
                    this.S33ILKODField = value;
                    this.RaisePropertyChanged("S33ILKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S33ILCEKOD {
            get {
                return this.S33ILCEKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S33ILCEKODField, value) != true)) {
                    this.S33ILCEKODField = value;
                    this.RaisePropertyChanged("S33ILCEKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S33SEMTKOD {
            get {
                return this.S33SEMTKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S33SEMTKODField, value) != true)) {
                    this.S33SEMTKODField = value;
                    this.RaisePropertyChanged("S33SEMTKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S33DESC {
            get {
                return this.S33DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.S33DESCField, value) != true)) {
                    this.S33DESCField = value;
                    this.RaisePropertyChanged("S33DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<byte> S33ITIP {
            get {
                return this.S33ITIPField;
            }
            set {
                if ((this.S33ITIPField.Equals(value) != true)) {
                    this.S33ITIPField = value;
                    this.RaisePropertyChanged("S33ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S33ITAR {
            get {
                return this.S33ITARField;
            }
            set {
                if ((this.S33ITARField.Equals(value) != true)) {
                    this.S33ITARField = value;
                    this.RaisePropertyChanged("S33ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S33IZMN {
            get {
                return this.S33IZMNField;
            }
            set {
                if ((this.S33IZMNField.Equals(value) != true)) {
                    this.S33IZMNField = value;
                    this.RaisePropertyChanged("S33IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<long> ERP_ID {
            get {
                return this.ERP_IDField;
            }
            set {
                if ((this.ERP_IDField.Equals(value) != true)) {
                    this.ERP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundDeliveryQuery", Namespace="")]
    public class OutboundDeliveryQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MovementTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YuklemeNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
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
        public string Firma {
            get {
                return this.FirmaField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaField, value) != true)) {
                    this.FirmaField = value;
                    this.RaisePropertyChanged("Firma");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string YuklemeNo {
            get {
                return this.YuklemeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.YuklemeNoField, value) != true)) {
                    this.YuklemeNoField = value;
                    this.RaisePropertyChanged("YuklemeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundDelivery", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    public class OutboundDelivery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT006 ENT006Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT007[] ENT007_ListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT009[] ENT009_ListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT015[] ENT015_ListField;
        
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
        public ENT006 ENT006 {
            get {
                return this.ENT006Field;
            }
            set {
                if ((object.ReferenceEquals(this.ENT006Field, value) != true)) {
                    this.ENT006Field = value;
                    this.RaisePropertyChanged("ENT006");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENT007[] ENT007_List {
            get {
                return this.ENT007_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT007_ListField, value) != true)) {
                    this.ENT007_ListField = value;
                    this.RaisePropertyChanged("ENT007_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENT009[] ENT009_List {
            get {
                return this.ENT009_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT009_ListField, value) != true)) {
                    this.ENT009_ListField = value;
                    this.RaisePropertyChanged("ENT009_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENT015[] ENT015_List {
            get {
                return this.ENT015_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT015_ListField, value) != true)) {
                    this.ENT015_ListField = value;
                    this.RaisePropertyChanged("ENT015_List");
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
