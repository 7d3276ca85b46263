namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT013_PROP", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT013_PROP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private System.Nullable<short> S13PROPField;
        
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
        public System.Nullable<short> S13PROP {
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
