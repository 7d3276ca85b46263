#pragma warning disable 1591

namespace WeltaRia.EllevelService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT003", Namespace="")]
    public class ENT003 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S03SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S03MKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S03BCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> S03ISDEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S03ITIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S03ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S03IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S03HTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S03HNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S03UNITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S03WMSSTATField;
        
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
        public string S03SKOD {
            get {
                return this.S03SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S03SKODField, value) != true)) {
                    this.S03SKODField = value;
                    this.RaisePropertyChanged("S03SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S03MKOD {
            get {
                return this.S03MKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S03MKODField, value) != true)) {
                    this.S03MKODField = value;
                    this.RaisePropertyChanged("S03MKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S03BCODE {
            get {
                return this.S03BCODEField;
            }
            set {
                if ((object.ReferenceEquals(this.S03BCODEField, value) != true)) {
                    this.S03BCODEField = value;
                    this.RaisePropertyChanged("S03BCODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<bool> S03ISDEF {
            get {
                return this.S03ISDEFField;
            }
            set {
                if ((this.S03ISDEFField.Equals(value) != true)) {
                    this.S03ISDEFField = value;
                    this.RaisePropertyChanged("S03ISDEF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> S03ITIP {
            get {
                return this.S03ITIPField;
            }
            set {
                if ((this.S03ITIPField.Equals(value) != true)) {
                    this.S03ITIPField = value;
                    this.RaisePropertyChanged("S03ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S03ITAR {
            get {
                return this.S03ITARField;
            }
            set {
                if ((this.S03ITARField.Equals(value) != true)) {
                    this.S03ITARField = value;
                    this.RaisePropertyChanged("S03ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S03IZMN {
            get {
                return this.S03IZMNField;
            }
            set {
                if ((this.S03IZMNField.Equals(value) != true)) {
                    this.S03IZMNField = value;
                    this.RaisePropertyChanged("S03IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S03HTIP {
            get {
                return this.S03HTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S03HTIPField, value) != true)) {
                    this.S03HTIPField = value;
                    this.RaisePropertyChanged("S03HTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S03HNUM {
            get {
                return this.S03HNUMField;
            }
            set {
                if ((this.S03HNUMField.Equals(value) != true)) {
                    this.S03HNUMField = value;
                    this.RaisePropertyChanged("S03HNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S03UNIT {
            get {
                return this.S03UNITField;
            }
            set {
                if ((object.ReferenceEquals(this.S03UNITField, value) != true)) {
                    this.S03UNITField = value;
                    this.RaisePropertyChanged("S03UNIT");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<byte> S03WMSSTAT {
            get {
                return this.S03WMSSTATField;
            }
            set {
                if ((this.S03WMSSTATField.Equals(value) != true)) {
                    this.S03WMSSTATField = value;
                    this.RaisePropertyChanged("S03WMSSTAT");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT004_UNIT", Namespace="")]
    public class ENT004_UNIT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04MKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04BKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S04CARPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04TYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04GKULField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04IKULField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04CKULField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04DKULField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04OPTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04ENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04BOYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04YUKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04NAGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04BAGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S04DESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04DEFBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04RECTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04WMSSTATField;
        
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
        public string S04SKOD {
            get {
                return this.S04SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04SKODField, value) != true)) {
                    this.S04SKODField = value;
                    this.RaisePropertyChanged("S04SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S04MKOD {
            get {
                return this.S04MKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04MKODField, value) != true)) {
                    this.S04MKODField = value;
                    this.RaisePropertyChanged("S04MKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S04BKOD {
            get {
                return this.S04BKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04BKODField, value) != true)) {
                    this.S04BKODField = value;
                    this.RaisePropertyChanged("S04BKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S04AKOD {
            get {
                return this.S04AKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04AKODField, value) != true)) {
                    this.S04AKODField = value;
                    this.RaisePropertyChanged("S04AKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<float> S04CARP {
            get {
                return this.S04CARPField;
            }
            set {
                if ((this.S04CARPField.Equals(value) != true)) {
                    this.S04CARPField = value;
                    this.RaisePropertyChanged("S04CARP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<byte> S04TYPE {
            get {
                return this.S04TYPEField;
            }
            set {
                if ((this.S04TYPEField.Equals(value) != true)) {
                    this.S04TYPEField = value;
                    this.RaisePropertyChanged("S04TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<byte> S04GKUL {
            get {
                return this.S04GKULField;
            }
            set {
                if ((this.S04GKULField.Equals(value) != true)) {
                    this.S04GKULField = value;
                    this.RaisePropertyChanged("S04GKUL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<byte> S04IKUL {
            get {
                return this.S04IKULField;
            }
            set {
                if ((this.S04IKULField.Equals(value) != true)) {
                    this.S04IKULField = value;
                    this.RaisePropertyChanged("S04IKUL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<byte> S04CKUL {
            get {
                return this.S04CKULField;
            }
            set {
                if ((this.S04CKULField.Equals(value) != true)) {
                    this.S04CKULField = value;
                    this.RaisePropertyChanged("S04CKUL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<byte> S04DKUL {
            get {
                return this.S04DKULField;
            }
            set {
                if ((this.S04DKULField.Equals(value) != true)) {
                    this.S04DKULField = value;
                    this.RaisePropertyChanged("S04DKUL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<byte> S04INT {
            get {
                return this.S04INTField;
            }
            set {
                if ((this.S04INTField.Equals(value) != true)) {
                    this.S04INTField = value;
                    this.RaisePropertyChanged("S04INT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<byte> S04OPTIP {
            get {
                return this.S04OPTIPField;
            }
            set {
                if ((this.S04OPTIPField.Equals(value) != true)) {
                    this.S04OPTIPField = value;
                    this.RaisePropertyChanged("S04OPTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S04EN {
            get {
                return this.S04ENField;
            }
            set {
                if ((this.S04ENField.Equals(value) != true)) {
                    this.S04ENField = value;
                    this.RaisePropertyChanged("S04EN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S04BOY {
            get {
                return this.S04BOYField;
            }
            set {
                if ((this.S04BOYField.Equals(value) != true)) {
                    this.S04BOYField = value;
                    this.RaisePropertyChanged("S04BOY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S04YUK {
            get {
                return this.S04YUKField;
            }
            set {
                if ((this.S04YUKField.Equals(value) != true)) {
                    this.S04YUKField = value;
                    this.RaisePropertyChanged("S04YUK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> S04NAGR {
            get {
                return this.S04NAGRField;
            }
            set {
                if ((this.S04NAGRField.Equals(value) != true)) {
                    this.S04NAGRField = value;
                    this.RaisePropertyChanged("S04NAGR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> S04BAGR {
            get {
                return this.S04BAGRField;
            }
            set {
                if ((this.S04BAGRField.Equals(value) != true)) {
                    this.S04BAGRField = value;
                    this.RaisePropertyChanged("S04BAGR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<float> S04DESI {
            get {
                return this.S04DESIField;
            }
            set {
                if ((this.S04DESIField.Equals(value) != true)) {
                    this.S04DESIField = value;
                    this.RaisePropertyChanged("S04DESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<byte> S04DEFB {
            get {
                return this.S04DEFBField;
            }
            set {
                if ((this.S04DEFBField.Equals(value) != true)) {
                    this.S04DEFBField = value;
                    this.RaisePropertyChanged("S04DEFB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<byte> S04RECTYPE {
            get {
                return this.S04RECTYPEField;
            }
            set {
                if ((this.S04RECTYPEField.Equals(value) != true)) {
                    this.S04RECTYPEField = value;
                    this.RaisePropertyChanged("S04RECTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> S04ITAR {
            get {
                return this.S04ITARField;
            }
            set {
                if ((this.S04ITARField.Equals(value) != true)) {
                    this.S04ITARField = value;
                    this.RaisePropertyChanged("S04ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S04IZMN {
            get {
                return this.S04IZMNField;
            }
            set {
                if ((this.S04IZMNField.Equals(value) != true)) {
                    this.S04IZMNField = value;
                    this.RaisePropertyChanged("S04IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<byte> S04WMSSTAT {
            get {
                return this.S04WMSSTATField;
            }
            set {
                if ((this.S04WMSSTATField.Equals(value) != true)) {
                    this.S04WMSSTATField = value;
                    this.RaisePropertyChanged("S04WMSSTAT");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT004PL", Namespace="")]
    public class ENT004PL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04MKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04PALTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04PSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S04ITIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S04LEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04BIRIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S04WMSSTATField;
        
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
        public string S04SKOD {
            get {
                return this.S04SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04SKODField, value) != true)) {
                    this.S04SKODField = value;
                    this.RaisePropertyChanged("S04SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S04DEPO {
            get {
                return this.S04DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S04DEPOField, value) != true)) {
                    this.S04DEPOField = value;
                    this.RaisePropertyChanged("S04DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S04MKOD {
            get {
                return this.S04MKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04MKODField, value) != true)) {
                    this.S04MKODField = value;
                    this.RaisePropertyChanged("S04MKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S04PALTIP {
            get {
                return this.S04PALTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S04PALTIPField, value) != true)) {
                    this.S04PALTIPField = value;
                    this.RaisePropertyChanged("S04PALTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> S04PSTD {
            get {
                return this.S04PSTDField;
            }
            set {
                if ((this.S04PSTDField.Equals(value) != true)) {
                    this.S04PSTDField = value;
                    this.RaisePropertyChanged("S04PSTD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> S04ITIP {
            get {
                return this.S04ITIPField;
            }
            set {
                if ((this.S04ITIPField.Equals(value) != true)) {
                    this.S04ITIPField = value;
                    this.RaisePropertyChanged("S04ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S04ITAR {
            get {
                return this.S04ITARField;
            }
            set {
                if ((this.S04ITARField.Equals(value) != true)) {
                    this.S04ITARField = value;
                    this.RaisePropertyChanged("S04ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S04IZMN {
            get {
                return this.S04IZMNField;
            }
            set {
                if ((this.S04IZMNField.Equals(value) != true)) {
                    this.S04IZMNField = value;
                    this.RaisePropertyChanged("S04IZMN");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> S04LEVEL {
            get {
                return this.S04LEVELField;
            }
            set {
                if ((this.S04LEVELField.Equals(value) != true)) {
                    this.S04LEVELField = value;
                    this.RaisePropertyChanged("S04LEVEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S04BIRIM {
            get {
                return this.S04BIRIMField;
            }
            set {
                if ((object.ReferenceEquals(this.S04BIRIMField, value) != true)) {
                    this.S04BIRIMField = value;
                    this.RaisePropertyChanged("S04BIRIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<byte> S04WMSSTAT {
            get {
                return this.S04WMSSTATField;
            }
            set {
                if ((this.S04WMSSTATField.Equals(value) != true)) {
                    this.S04WMSSTATField = value;
                    this.RaisePropertyChanged("S04WMSSTAT");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT004_PROP", Namespace="")]
    public class ENT004_PROP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04MKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> S04PROPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S04VAL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S04VAL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S04VAL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S04IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S04TMZMField;
        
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
        public string S04SKOD {
            get {
                return this.S04SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04SKODField, value) != true)) {
                    this.S04SKODField = value;
                    this.RaisePropertyChanged("S04SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S04MKOD {
            get {
                return this.S04MKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S04MKODField, value) != true)) {
                    this.S04MKODField = value;
                    this.RaisePropertyChanged("S04MKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<short> S04PROP {
            get {
                return this.S04PROPField;
            }
            set {
                if ((this.S04PROPField.Equals(value) != true)) {
                    this.S04PROPField = value;
                    this.RaisePropertyChanged("S04PROP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S04VAL1 {
            get {
                return this.S04VAL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S04VAL1Field, value) != true)) {
                    this.S04VAL1Field = value;
                    this.RaisePropertyChanged("S04VAL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> S04VAL2 {
            get {
                return this.S04VAL2Field;
            }
            set {
                if ((this.S04VAL2Field.Equals(value) != true)) {
                    this.S04VAL2Field = value;
                    this.RaisePropertyChanged("S04VAL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<float> S04VAL3 {
            get {
                return this.S04VAL3Field;
            }
            set {
                if ((this.S04VAL3Field.Equals(value) != true)) {
                    this.S04VAL3Field = value;
                    this.RaisePropertyChanged("S04VAL3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S04ITAR {
            get {
                return this.S04ITARField;
            }
            set {
                if ((this.S04ITARField.Equals(value) != true)) {
                    this.S04ITARField = value;
                    this.RaisePropertyChanged("S04ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S04IZMN {
            get {
                return this.S04IZMNField;
            }
            set {
                if ((this.S04IZMNField.Equals(value) != true)) {
                    this.S04IZMNField = value;
                    this.RaisePropertyChanged("S04IZMN");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> S04TMZM {
            get {
                return this.S04TMZMField;
            }
            set {
                if ((this.S04TMZMField.Equals(value) != true)) {
                    this.S04TMZMField = value;
                    this.RaisePropertyChanged("S04TMZM");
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

#pragma warning restore 1591
