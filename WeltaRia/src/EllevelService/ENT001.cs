namespace WeltaRia.EllevelService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT001", Namespace="")]
    public class ENT001 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01TESLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01UKALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01FRDPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01SKUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01LOTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01LOTN2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01LOTN3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01TMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01MURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01MSTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01ITIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01SARGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01BNEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01IDOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01PRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S01CDATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S01STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S01UDATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01NOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01OSMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01MYTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01PICKSIMField;
        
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
        public string S01SKOD {
            get {
                return this.S01SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S01SKODField, value) != true)) {
                    this.S01SKODField = value;
                    this.RaisePropertyChanged("S01SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S01TESL {
            get {
                return this.S01TESLField;
            }
            set {
                if ((object.ReferenceEquals(this.S01TESLField, value) != true)) {
                    this.S01TESLField = value;
                    this.RaisePropertyChanged("S01TESL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S01KALN {
            get {
                return this.S01KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S01KALNField, value) != true)) {
                    this.S01KALNField = value;
                    this.RaisePropertyChanged("S01KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S01UKAL {
            get {
                return this.S01UKALField;
            }
            set {
                if ((object.ReferenceEquals(this.S01UKALField, value) != true)) {
                    this.S01UKALField = value;
                    this.RaisePropertyChanged("S01UKAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S01FRDP {
            get {
                return this.S01FRDPField;
            }
            set {
                if ((object.ReferenceEquals(this.S01FRDPField, value) != true)) {
                    this.S01FRDPField = value;
                    this.RaisePropertyChanged("S01FRDP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S01SKU {
            get {
                return this.S01SKUField;
            }
            set {
                if ((object.ReferenceEquals(this.S01SKUField, value) != true)) {
                    this.S01SKUField = value;
                    this.RaisePropertyChanged("S01SKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S01LOTN {
            get {
                return this.S01LOTNField;
            }
            set {
                if ((object.ReferenceEquals(this.S01LOTNField, value) != true)) {
                    this.S01LOTNField = value;
                    this.RaisePropertyChanged("S01LOTN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S01LOTN2 {
            get {
                return this.S01LOTN2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S01LOTN2Field, value) != true)) {
                    this.S01LOTN2Field = value;
                    this.RaisePropertyChanged("S01LOTN2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S01LOTN3 {
            get {
                return this.S01LOTN3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S01LOTN3Field, value) != true)) {
                    this.S01LOTN3Field = value;
                    this.RaisePropertyChanged("S01LOTN3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> S01MIKT {
            get {
                return this.S01MIKTField;
            }
            set {
                if ((this.S01MIKTField.Equals(value) != true)) {
                    this.S01MIKTField = value;
                    this.RaisePropertyChanged("S01MIKT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> S01SIM {
            get {
                return this.S01SIMField;
            }
            set {
                if ((this.S01SIMField.Equals(value) != true)) {
                    this.S01SIMField = value;
                    this.RaisePropertyChanged("S01SIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S01TMIK {
            get {
                return this.S01TMIKField;
            }
            set {
                if ((this.S01TMIKField.Equals(value) != true)) {
                    this.S01TMIKField = value;
                    this.RaisePropertyChanged("S01TMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S01MURU {
            get {
                return this.S01MURUField;
            }
            set {
                if ((object.ReferenceEquals(this.S01MURUField, value) != true)) {
                    this.S01MURUField = value;
                    this.RaisePropertyChanged("S01MURU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S01MSTR {
            get {
                return this.S01MSTRField;
            }
            set {
                if ((this.S01MSTRField.Equals(value) != true)) {
                    this.S01MSTRField = value;
                    this.RaisePropertyChanged("S01MSTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S01HKOD {
            get {
                return this.S01HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S01HKODField, value) != true)) {
                    this.S01HKODField = value;
                    this.RaisePropertyChanged("S01HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S01ITIP {
            get {
                return this.S01ITIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S01ITIPField, value) != true)) {
                    this.S01ITIPField = value;
                    this.RaisePropertyChanged("S01ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S01SARG {
            get {
                return this.S01SARGField;
            }
            set {
                if ((object.ReferenceEquals(this.S01SARGField, value) != true)) {
                    this.S01SARGField = value;
                    this.RaisePropertyChanged("S01SARG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S01BNED {
            get {
                return this.S01BNEDField;
            }
            set {
                if ((object.ReferenceEquals(this.S01BNEDField, value) != true)) {
                    this.S01BNEDField = value;
                    this.RaisePropertyChanged("S01BNED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> S01ITAR {
            get {
                return this.S01ITARField;
            }
            set {
                if ((this.S01ITARField.Equals(value) != true)) {
                    this.S01ITARField = value;
                    this.RaisePropertyChanged("S01ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> S01IZMN {
            get {
                return this.S01IZMNField;
            }
            set {
                if ((this.S01IZMNField.Equals(value) != true)) {
                    this.S01IZMNField = value;
                    this.RaisePropertyChanged("S01IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S01IDOC {
            get {
                return this.S01IDOCField;
            }
            set {
                if ((object.ReferenceEquals(this.S01IDOCField, value) != true)) {
                    this.S01IDOCField = value;
                    this.RaisePropertyChanged("S01IDOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S01PRICE {
            get {
                return this.S01PRICEField;
            }
            set {
                if ((this.S01PRICEField.Equals(value) != true)) {
                    this.S01PRICEField = value;
                    this.RaisePropertyChanged("S01PRICE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<System.DateTime> S01CDAT {
            get {
                return this.S01CDATField;
            }
            set {
                if ((this.S01CDATField.Equals(value) != true)) {
                    this.S01CDATField = value;
                    this.RaisePropertyChanged("S01CDAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<byte> S01STAT {
            get {
                return this.S01STATField;
            }
            set {
                if ((this.S01STATField.Equals(value) != true)) {
                    this.S01STATField = value;
                    this.RaisePropertyChanged("S01STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<System.DateTime> S01UDAT {
            get {
                return this.S01UDATField;
            }
            set {
                if ((this.S01UDATField.Equals(value) != true)) {
                    this.S01UDATField = value;
                    this.RaisePropertyChanged("S01UDAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S01DEPO {
            get {
                return this.S01DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S01DEPOField, value) != true)) {
                    this.S01DEPOField = value;
                    this.RaisePropertyChanged("S01DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string S01NOT {
            get {
                return this.S01NOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S01NOTField, value) != true)) {
                    this.S01NOTField = value;
                    this.RaisePropertyChanged("S01NOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<decimal> S01OSMIK {
            get {
                return this.S01OSMIKField;
            }
            set {
                if ((this.S01OSMIKField.Equals(value) != true)) {
                    this.S01OSMIKField = value;
                    this.RaisePropertyChanged("S01OSMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> S01MYTR {
            get {
                return this.S01MYTRField;
            }
            set {
                if ((this.S01MYTRField.Equals(value) != true)) {
                    this.S01MYTRField = value;
                    this.RaisePropertyChanged("S01MYTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> S01PICKSIM {
            get {
                return this.S01PICKSIMField;
            }
            set {
                if ((this.S01PICKSIMField.Equals(value) != true)) {
                    this.S01PICKSIMField = value;
                    this.RaisePropertyChanged("S01PICKSIM");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT000_PROP", Namespace="")]
    public class ENT000_PROP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TESNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00PROPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00VAL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S00VAL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00VAL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S00IKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00IZMNField;
        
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
        public string S00SKOD {
            get {
                return this.S00SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SKODField, value) != true)) {
                    this.S00SKODField = value;
                    this.RaisePropertyChanged("S00SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S00TESN {
            get {
                return this.S00TESNField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TESNField, value) != true)) {
                    this.S00TESNField = value;
                    this.RaisePropertyChanged("S00TESN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> S00PROP {
            get {
                return this.S00PROPField;
            }
            set {
                if ((this.S00PROPField.Equals(value) != true)) {
                    this.S00PROPField = value;
                    this.RaisePropertyChanged("S00PROP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S00VAL1 {
            get {
                return this.S00VAL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00VAL1Field, value) != true)) {
                    this.S00VAL1Field = value;
                    this.RaisePropertyChanged("S00VAL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<float> S00VAL2 {
            get {
                return this.S00VAL2Field;
            }
            set {
                if ((this.S00VAL2Field.Equals(value) != true)) {
                    this.S00VAL2Field = value;
                    this.RaisePropertyChanged("S00VAL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S00VAL3 {
            get {
                return this.S00VAL3Field;
            }
            set {
                if ((this.S00VAL3Field.Equals(value) != true)) {
                    this.S00VAL3Field = value;
                    this.RaisePropertyChanged("S00VAL3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<byte> S00IKOD {
            get {
                return this.S00IKODField;
            }
            set {
                if ((this.S00IKODField.Equals(value) != true)) {
                    this.S00IKODField = value;
                    this.RaisePropertyChanged("S00IKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S00ITAR {
            get {
                return this.S00ITARField;
            }
            set {
                if ((this.S00ITARField.Equals(value) != true)) {
                    this.S00ITARField = value;
                    this.RaisePropertyChanged("S00ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S00IZMN {
            get {
                return this.S00IZMNField;
            }
            set {
                if ((this.S00IZMNField.Equals(value) != true)) {
                    this.S00IZMNField = value;
                    this.RaisePropertyChanged("S00IZMN");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT001_PROP", Namespace="")]
    public class ENT001_PROP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01TESLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> S01PROPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S01VAL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S01VAL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S01VAL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S01IKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S01IZMNField;
        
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
        public string S01SKOD {
            get {
                return this.S01SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S01SKODField, value) != true)) {
                    this.S01SKODField = value;
                    this.RaisePropertyChanged("S01SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S01TESL {
            get {
                return this.S01TESLField;
            }
            set {
                if ((object.ReferenceEquals(this.S01TESLField, value) != true)) {
                    this.S01TESLField = value;
                    this.RaisePropertyChanged("S01TESL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S01KALN {
            get {
                return this.S01KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S01KALNField, value) != true)) {
                    this.S01KALNField = value;
                    this.RaisePropertyChanged("S01KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<short> S01PROP {
            get {
                return this.S01PROPField;
            }
            set {
                if ((this.S01PROPField.Equals(value) != true)) {
                    this.S01PROPField = value;
                    this.RaisePropertyChanged("S01PROP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S01VAL1 {
            get {
                return this.S01VAL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S01VAL1Field, value) != true)) {
                    this.S01VAL1Field = value;
                    this.RaisePropertyChanged("S01VAL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<float> S01VAL2 {
            get {
                return this.S01VAL2Field;
            }
            set {
                if ((this.S01VAL2Field.Equals(value) != true)) {
                    this.S01VAL2Field = value;
                    this.RaisePropertyChanged("S01VAL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> S01VAL3 {
            get {
                return this.S01VAL3Field;
            }
            set {
                if ((this.S01VAL3Field.Equals(value) != true)) {
                    this.S01VAL3Field = value;
                    this.RaisePropertyChanged("S01VAL3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<byte> S01IKOD {
            get {
                return this.S01IKODField;
            }
            set {
                if ((this.S01IKODField.Equals(value) != true)) {
                    this.S01IKODField = value;
                    this.RaisePropertyChanged("S01IKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S01ITAR {
            get {
                return this.S01ITARField;
            }
            set {
                if ((this.S01ITARField.Equals(value) != true)) {
                    this.S01ITARField = value;
                    this.RaisePropertyChanged("S01ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> S01IZMN {
            get {
                return this.S01IZMNField;
            }
            set {
                if ((this.S01IZMNField.Equals(value) != true)) {
                    this.S01IZMNField = value;
                    this.RaisePropertyChanged("S01IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
