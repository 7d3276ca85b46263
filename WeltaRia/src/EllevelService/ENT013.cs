namespace WeltaRia.EllevelService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT013", Namespace="")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]

    public partial class ENT013 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13BNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13SIPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13TESTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13SKUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13LOT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13FIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13TMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13OSMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13KTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13UYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13TESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13MAKKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13IRSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13IRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S13RAFOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S13REFTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13NOT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13NOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> S13ISRESERVEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S13STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S13RCVDATEField;
        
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
        public string S13SKOD {
            get {
                return this.S13SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13SKODField, value) != true)) {
                    this.S13SKODField = value;
                    this.RaisePropertyChanged("S13SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S13HKOD {
            get {
                return this.S13HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13HKODField, value) != true)) {
                    this.S13HKODField = value;
                    this.RaisePropertyChanged("S13HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S13BNUM {
            get {
                return this.S13BNUMField;
            }
            set {
                if ((object.ReferenceEquals(this.S13BNUMField, value) != true)) {
                    this.S13BNUMField = value;
                    this.RaisePropertyChanged("S13BNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S13KALN {
            get {
                return this.S13KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S13KALNField, value) != true)) {
                    this.S13KALNField = value;
                    this.RaisePropertyChanged("S13KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S13AKOD {
            get {
                return this.S13AKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13AKODField, value) != true)) {
                    this.S13AKODField = value;
                    this.RaisePropertyChanged("S13AKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S13SIPT {
            get {
                return this.S13SIPTField;
            }
            set {
                if ((this.S13SIPTField.Equals(value) != true)) {
                    this.S13SIPTField = value;
                    this.RaisePropertyChanged("S13SIPT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S13TEST {
            get {
                return this.S13TESTField;
            }
            set {
                if ((this.S13TESTField.Equals(value) != true)) {
                    this.S13TESTField = value;
                    this.RaisePropertyChanged("S13TEST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S13SKU {
            get {
                return this.S13SKUField;
            }
            set {
                if ((object.ReferenceEquals(this.S13SKUField, value) != true)) {
                    this.S13SKUField = value;
                    this.RaisePropertyChanged("S13SKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S13LOT {
            get {
                return this.S13LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S13LOTField, value) != true)) {
                    this.S13LOTField = value;
                    this.RaisePropertyChanged("S13LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S13LOT2 {
            get {
                return this.S13LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S13LOT2Field, value) != true)) {
                    this.S13LOT2Field = value;
                    this.RaisePropertyChanged("S13LOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S13LOT3 {
            get {
                return this.S13LOT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S13LOT3Field, value) != true)) {
                    this.S13LOT3Field = value;
                    this.RaisePropertyChanged("S13LOT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S13FIRM {
            get {
                return this.S13FIRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S13FIRMField, value) != true)) {
                    this.S13FIRMField = value;
                    this.RaisePropertyChanged("S13FIRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S13MIKT {
            get {
                return this.S13MIKTField;
            }
            set {
                if ((this.S13MIKTField.Equals(value) != true)) {
                    this.S13MIKTField = value;
                    this.RaisePropertyChanged("S13MIKT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S13SIM {
            get {
                return this.S13SIMField;
            }
            set {
                if ((this.S13SIMField.Equals(value) != true)) {
                    this.S13SIMField = value;
                    this.RaisePropertyChanged("S13SIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S13TMIK {
            get {
                return this.S13TMIKField;
            }
            set {
                if ((this.S13TMIKField.Equals(value) != true)) {
                    this.S13TMIKField = value;
                    this.RaisePropertyChanged("S13TMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> S13OSMIK {
            get {
                return this.S13OSMIKField;
            }
            set {
                if ((this.S13OSMIKField.Equals(value) != true)) {
                    this.S13OSMIKField = value;
                    this.RaisePropertyChanged("S13OSMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> S13KTIP {
            get {
                return this.S13KTIPField;
            }
            set {
                if ((this.S13KTIPField.Equals(value) != true)) {
                    this.S13KTIPField = value;
                    this.RaisePropertyChanged("S13KTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> S13ITAR {
            get {
                return this.S13ITARField;
            }
            set {
                if ((this.S13ITARField.Equals(value) != true)) {
                    this.S13ITARField = value;
                    this.RaisePropertyChanged("S13ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> S13IZMN {
            get {
                return this.S13IZMNField;
            }
            set {
                if ((this.S13IZMNField.Equals(value) != true)) {
                    this.S13IZMNField = value;
                    this.RaisePropertyChanged("S13IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> S13TMTR {
            get {
                return this.S13TMTRField;
            }
            set {
                if ((this.S13TMTRField.Equals(value) != true)) {
                    this.S13TMTRField = value;
                    this.RaisePropertyChanged("S13TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> S13TMZM {
            get {
                return this.S13TMZMField;
            }
            set {
                if ((this.S13TMZMField.Equals(value) != true)) {
                    this.S13TMZMField = value;
                    this.RaisePropertyChanged("S13TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string S13UYER {
            get {
                return this.S13UYERField;
            }
            set {
                if ((object.ReferenceEquals(this.S13UYERField, value) != true)) {
                    this.S13UYERField = value;
                    this.RaisePropertyChanged("S13UYER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string S13TESS {
            get {
                return this.S13TESSField;
            }
            set {
                if ((object.ReferenceEquals(this.S13TESSField, value) != true)) {
                    this.S13TESSField = value;
                    this.RaisePropertyChanged("S13TESS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S13MAKK {
            get {
                return this.S13MAKKField;
            }
            set {
                if ((object.ReferenceEquals(this.S13MAKKField, value) != true)) {
                    this.S13MAKKField = value;
                    this.RaisePropertyChanged("S13MAKK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S13MALIK {
            get {
                return this.S13MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S13MALIKField, value) != true)) {
                    this.S13MALIKField = value;
                    this.RaisePropertyChanged("S13MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S13IRSN {
            get {
                return this.S13IRSNField;
            }
            set {
                if ((object.ReferenceEquals(this.S13IRSNField, value) != true)) {
                    this.S13IRSNField = value;
                    this.RaisePropertyChanged("S13IRSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<decimal> S13IRST {
            get {
                return this.S13IRSTField;
            }
            set {
                if ((this.S13IRSTField.Equals(value) != true)) {
                    this.S13IRSTField = value;
                    this.RaisePropertyChanged("S13IRST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> S13RAFOM {
            get {
                return this.S13RAFOMField;
            }
            set {
                if ((this.S13RAFOMField.Equals(value) != true)) {
                    this.S13RAFOMField = value;
                    this.RaisePropertyChanged("S13RAFOM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> S13REFT {
            get {
                return this.S13REFTField;
            }
            set {
                if ((this.S13REFTField.Equals(value) != true)) {
                    this.S13REFTField = value;
                    this.RaisePropertyChanged("S13REFT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string S13NOT1 {
            get {
                return this.S13NOT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S13NOT1Field, value) != true)) {
                    this.S13NOT1Field = value;
                    this.RaisePropertyChanged("S13NOT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string S13NOT2 {
            get {
                return this.S13NOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S13NOT2Field, value) != true)) {
                    this.S13NOT2Field = value;
                    this.RaisePropertyChanged("S13NOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<bool> S13ISRESERVED {
            get {
                return this.S13ISRESERVEDField;
            }
            set {
                if ((this.S13ISRESERVEDField.Equals(value) != true)) {
                    this.S13ISRESERVEDField = value;
                    this.RaisePropertyChanged("S13ISRESERVED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> S13STAT {
            get {
                return this.S13STATField;
            }
            set {
                if ((this.S13STATField.Equals(value) != true)) {
                    this.S13STATField = value;
                    this.RaisePropertyChanged("S13STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<System.DateTime> S13RCVDATE {
            get {
                return this.S13RCVDATEField;
            }
            set {
                if ((this.S13RCVDATEField.Equals(value) != true)) {
                    this.S13RCVDATEField = value;
                    this.RaisePropertyChanged("S13RCVDATE");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT013_RefDate", Namespace="")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]

    public partial class ENT013_RefDate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13BNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S13REFTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S13KTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13IZMNField;
        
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
        public string S13SKOD {
            get {
                return this.S13SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13SKODField, value) != true)) {
                    this.S13SKODField = value;
                    this.RaisePropertyChanged("S13SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S13HKOD {
            get {
                return this.S13HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13HKODField, value) != true)) {
                    this.S13HKODField = value;
                    this.RaisePropertyChanged("S13HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S13BNUM {
            get {
                return this.S13BNUMField;
            }
            set {
                if ((object.ReferenceEquals(this.S13BNUMField, value) != true)) {
                    this.S13BNUMField = value;
                    this.RaisePropertyChanged("S13BNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S13KALN {
            get {
                return this.S13KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S13KALNField, value) != true)) {
                    this.S13KALNField = value;
                    this.RaisePropertyChanged("S13KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> S13REFT {
            get {
                return this.S13REFTField;
            }
            set {
                if ((this.S13REFTField.Equals(value) != true)) {
                    this.S13REFTField = value;
                    this.RaisePropertyChanged("S13REFT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S13MIKT {
            get {
                return this.S13MIKTField;
            }
            set {
                if ((this.S13MIKTField.Equals(value) != true)) {
                    this.S13MIKTField = value;
                    this.RaisePropertyChanged("S13MIKT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<byte> S13KTIP {
            get {
                return this.S13KTIPField;
            }
            set {
                if ((this.S13KTIPField.Equals(value) != true)) {
                    this.S13KTIPField = value;
                    this.RaisePropertyChanged("S13KTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S13ITAR {
            get {
                return this.S13ITARField;
            }
            set {
                if ((this.S13ITARField.Equals(value) != true)) {
                    this.S13ITARField = value;
                    this.RaisePropertyChanged("S13ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S13IZMN {
            get {
                return this.S13IZMNField;
            }
            set {
                if ((this.S13IZMNField.Equals(value) != true)) {
                    this.S13IZMNField = value;
                    this.RaisePropertyChanged("S13IZMN");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT013_MST_PROP", Namespace="")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]

    public partial class ENT013_MST_PROP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S13STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13BNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S13PROPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S13VAL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S13VAL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S13VAL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S13IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S13TMZMField;
        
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
        public System.Nullable<byte> S13STAT {
            get {
                return this.S13STATField;
            }
            set {
                if ((this.S13STATField.Equals(value) != true)) {
                    this.S13STATField = value;
                    this.RaisePropertyChanged("S13STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S13SKOD {
            get {
                return this.S13SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13SKODField, value) != true)) {
                    this.S13SKODField = value;
                    this.RaisePropertyChanged("S13SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S13HKOD {
            get {
                return this.S13HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S13HKODField, value) != true)) {
                    this.S13HKODField = value;
                    this.RaisePropertyChanged("S13HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S13BNUM {
            get {
                return this.S13BNUMField;
            }
            set {
                if ((object.ReferenceEquals(this.S13BNUMField, value) != true)) {
                    this.S13BNUMField = value;
                    this.RaisePropertyChanged("S13BNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> S13PROP {
            get {
                return this.S13PROPField;
            }
            set {
                if ((this.S13PROPField.Equals(value) != true)) {
                    this.S13PROPField = value;
                    this.RaisePropertyChanged("S13PROP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S13VAL1 {
            get {
                return this.S13VAL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S13VAL1Field, value) != true)) {
                    this.S13VAL1Field = value;
                    this.RaisePropertyChanged("S13VAL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> S13VAL2 {
            get {
                return this.S13VAL2Field;
            }
            set {
                if ((this.S13VAL2Field.Equals(value) != true)) {
                    this.S13VAL2Field = value;
                    this.RaisePropertyChanged("S13VAL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<float> S13VAL3 {
            get {
                return this.S13VAL3Field;
            }
            set {
                if ((this.S13VAL3Field.Equals(value) != true)) {
                    this.S13VAL3Field = value;
                    this.RaisePropertyChanged("S13VAL3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S13ITAR {
            get {
                return this.S13ITARField;
            }
            set {
                if ((this.S13ITARField.Equals(value) != true)) {
                    this.S13ITARField = value;
                    this.RaisePropertyChanged("S13ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> S13IZMN {
            get {
                return this.S13IZMNField;
            }
            set {
                if ((this.S13IZMNField.Equals(value) != true)) {
                    this.S13IZMNField = value;
                    this.RaisePropertyChanged("S13IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> S13TMZM {
            get {
                return this.S13TMZMField;
            }
            set {
                if ((this.S13TMZMField.Equals(value) != true)) {
                    this.S13TMZMField = value;
                    this.RaisePropertyChanged("S13TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
}
