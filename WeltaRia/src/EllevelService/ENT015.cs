namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT015", Namespace="")]
    public class ENT015 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15SYILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15SNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S15SSIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SKUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15LOT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SERI2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SERI3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15PERSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15PALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15FNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S15SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SEVIYE1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SEVIYE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SEVIYE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SEVIYE4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S15SEVIYE5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S15KOLINOField;
        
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
        public System.Nullable<decimal> S15STAT {
            get {
                return this.S15STATField;
            }
            set {
                if ((this.S15STATField.Equals(value) != true)) {
                    this.S15STATField = value;
                    this.RaisePropertyChanged("S15STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S15SKOD {
            get {
                return this.S15SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S15SKODField, value) != true)) {
                    this.S15SKODField = value;
                    this.RaisePropertyChanged("S15SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S15DEPO {
            get {
                return this.S15DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S15DEPOField, value) != true)) {
                    this.S15DEPOField = value;
                    this.RaisePropertyChanged("S15DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S15SIPN {
            get {
                return this.S15SIPNField;
            }
            set {
                if ((object.ReferenceEquals(this.S15SIPNField, value) != true)) {
                    this.S15SIPNField = value;
                    this.RaisePropertyChanged("S15SIPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S15KALN {
            get {
                return this.S15KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S15KALNField, value) != true)) {
                    this.S15KALNField = value;
                    this.RaisePropertyChanged("S15KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> S15SYIL {
            get {
                return this.S15SYILField;
            }
            set {
                if ((this.S15SYILField.Equals(value) != true)) {
                    this.S15SYILField = value;
                    this.RaisePropertyChanged("S15SYIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S15SNO {
            get {
                return this.S15SNOField;
            }
            set {
                if ((this.S15SNOField.Equals(value) != true)) {
                    this.S15SNOField = value;
                    this.RaisePropertyChanged("S15SNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> S15SSIR {
            get {
                return this.S15SSIRField;
            }
            set {
                if ((this.S15SSIRField.Equals(value) != true)) {
                    this.S15SSIRField = value;
                    this.RaisePropertyChanged("S15SSIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S15SKU {
            get {
                return this.S15SKUField;
            }
            set {
                if ((object.ReferenceEquals(this.S15SKUField, value) != true)) {
                    this.S15SKUField = value;
                    this.RaisePropertyChanged("S15SKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S15LOT {
            get {
                return this.S15LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S15LOTField, value) != true)) {
                    this.S15LOTField = value;
                    this.RaisePropertyChanged("S15LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S15LOT1 {
            get {
                return this.S15LOT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15LOT1Field, value) != true)) {
                    this.S15LOT1Field = value;
                    this.RaisePropertyChanged("S15LOT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S15LOT2 {
            get {
                return this.S15LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15LOT2Field, value) != true)) {
                    this.S15LOT2Field = value;
                    this.RaisePropertyChanged("S15LOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S15SERI {
            get {
                return this.S15SERIField;
            }
            set {
                if ((object.ReferenceEquals(this.S15SERIField, value) != true)) {
                    this.S15SERIField = value;
                    this.RaisePropertyChanged("S15SERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S15SERI2 {
            get {
                return this.S15SERI2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SERI2Field, value) != true)) {
                    this.S15SERI2Field = value;
                    this.RaisePropertyChanged("S15SERI2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S15SERI3 {
            get {
                return this.S15SERI3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SERI3Field, value) != true)) {
                    this.S15SERI3Field = value;
                    this.RaisePropertyChanged("S15SERI3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> S15SIM {
            get {
                return this.S15SIMField;
            }
            set {
                if ((this.S15SIMField.Equals(value) != true)) {
                    this.S15SIMField = value;
                    this.RaisePropertyChanged("S15SIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> S15PERS {
            get {
                return this.S15PERSField;
            }
            set {
                if ((this.S15PERSField.Equals(value) != true)) {
                    this.S15PERSField = value;
                    this.RaisePropertyChanged("S15PERS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> S15ITAR {
            get {
                return this.S15ITARField;
            }
            set {
                if ((this.S15ITARField.Equals(value) != true)) {
                    this.S15ITARField = value;
                    this.RaisePropertyChanged("S15ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> S15IZMN {
            get {
                return this.S15IZMNField;
            }
            set {
                if ((this.S15IZMNField.Equals(value) != true)) {
                    this.S15IZMNField = value;
                    this.RaisePropertyChanged("S15IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> S15TMTR {
            get {
                return this.S15TMTRField;
            }
            set {
                if ((this.S15TMTRField.Equals(value) != true)) {
                    this.S15TMTRField = value;
                    this.RaisePropertyChanged("S15TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> S15TMZM {
            get {
                return this.S15TMZMField;
            }
            set {
                if ((this.S15TMZMField.Equals(value) != true)) {
                    this.S15TMZMField = value;
                    this.RaisePropertyChanged("S15TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S15PALN {
            get {
                return this.S15PALNField;
            }
            set {
                if ((this.S15PALNField.Equals(value) != true)) {
                    this.S15PALNField = value;
                    this.RaisePropertyChanged("S15PALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string S15FNAME {
            get {
                return this.S15FNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.S15FNAMEField, value) != true)) {
                    this.S15FNAMEField = value;
                    this.RaisePropertyChanged("S15FNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public long S15SIRA {
            get {
                return this.S15SIRAField;
            }
            set {
                if ((this.S15SIRAField.Equals(value) != true)) {
                    this.S15SIRAField = value;
                    this.RaisePropertyChanged("S15SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S15SEVIYE1 {
            get {
                return this.S15SEVIYE1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SEVIYE1Field, value) != true)) {
                    this.S15SEVIYE1Field = value;
                    this.RaisePropertyChanged("S15SEVIYE1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S15SEVIYE2 {
            get {
                return this.S15SEVIYE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SEVIYE2Field, value) != true)) {
                    this.S15SEVIYE2Field = value;
                    this.RaisePropertyChanged("S15SEVIYE2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string S15SEVIYE3 {
            get {
                return this.S15SEVIYE3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SEVIYE3Field, value) != true)) {
                    this.S15SEVIYE3Field = value;
                    this.RaisePropertyChanged("S15SEVIYE3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string S15SEVIYE4 {
            get {
                return this.S15SEVIYE4Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SEVIYE4Field, value) != true)) {
                    this.S15SEVIYE4Field = value;
                    this.RaisePropertyChanged("S15SEVIYE4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string S15SEVIYE5 {
            get {
                return this.S15SEVIYE5Field;
            }
            set {
                if ((object.ReferenceEquals(this.S15SEVIYE5Field, value) != true)) {
                    this.S15SEVIYE5Field = value;
                    this.RaisePropertyChanged("S15SEVIYE5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> S15KOLINO {
            get {
                return this.S15KOLINOField;
            }
            set {
                if ((this.S15KOLINOField.Equals(value) != true)) {
                    this.S15KOLINOField = value;
                    this.RaisePropertyChanged("S15KOLINO");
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
