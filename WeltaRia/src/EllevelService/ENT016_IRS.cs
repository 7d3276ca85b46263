namespace WeltaRia.EllevelService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT005_SERIAL", Namespace="")]
    public partial class ENT005_SERIAL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05UNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05PALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SERI2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SERI3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05MALKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05LOTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05AGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05FNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S05SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05LOT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05KALNField;
        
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
        public System.Nullable<decimal> S05STAT {
            get {
                return this.S05STATField;
            }
            set {
                if ((this.S05STATField.Equals(value) != true)) {
                    this.S05STATField = value;
                    this.RaisePropertyChanged("S05STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> S05UNO {
            get {
                return this.S05UNOField;
            }
            set {
                if ((this.S05UNOField.Equals(value) != true)) {
                    this.S05UNOField = value;
                    this.RaisePropertyChanged("S05UNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> S05PALN {
            get {
                return this.S05PALNField;
            }
            set {
                if ((this.S05PALNField.Equals(value) != true)) {
                    this.S05PALNField = value;
                    this.RaisePropertyChanged("S05PALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S05SERI {
            get {
                return this.S05SERIField;
            }
            set {
                if ((object.ReferenceEquals(this.S05SERIField, value) != true)) {
                    this.S05SERIField = value;
                    this.RaisePropertyChanged("S05SERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S05SERI2 {
            get {
                return this.S05SERI2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S05SERI2Field, value) != true)) {
                    this.S05SERI2Field = value;
                    this.RaisePropertyChanged("S05SERI2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S05SERI3 {
            get {
                return this.S05SERI3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S05SERI3Field, value) != true)) {
                    this.S05SERI3Field = value;
                    this.RaisePropertyChanged("S05SERI3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S05SKOD {
            get {
                return this.S05SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S05SKODField, value) != true)) {
                    this.S05SKODField = value;
                    this.RaisePropertyChanged("S05SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S05DEPO {
            get {
                return this.S05DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S05DEPOField, value) != true)) {
                    this.S05DEPOField = value;
                    this.RaisePropertyChanged("S05DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S05MALK {
            get {
                return this.S05MALKField;
            }
            set {
                if ((object.ReferenceEquals(this.S05MALKField, value) != true)) {
                    this.S05MALKField = value;
                    this.RaisePropertyChanged("S05MALK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S05LOTN {
            get {
                return this.S05LOTNField;
            }
            set {
                if ((object.ReferenceEquals(this.S05LOTNField, value) != true)) {
                    this.S05LOTNField = value;
                    this.RaisePropertyChanged("S05LOTN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> S05AGR {
            get {
                return this.S05AGRField;
            }
            set {
                if ((this.S05AGRField.Equals(value) != true)) {
                    this.S05AGRField = value;
                    this.RaisePropertyChanged("S05AGR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S05ITAR {
            get {
                return this.S05ITARField;
            }
            set {
                if ((this.S05ITARField.Equals(value) != true)) {
                    this.S05ITARField = value;
                    this.RaisePropertyChanged("S05ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S05IZMN {
            get {
                return this.S05IZMNField;
            }
            set {
                if ((this.S05IZMNField.Equals(value) != true)) {
                    this.S05IZMNField = value;
                    this.RaisePropertyChanged("S05IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S05TMTR {
            get {
                return this.S05TMTRField;
            }
            set {
                if ((this.S05TMTRField.Equals(value) != true)) {
                    this.S05TMTRField = value;
                    this.RaisePropertyChanged("S05TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S05TMZM {
            get {
                return this.S05TMZMField;
            }
            set {
                if ((this.S05TMZMField.Equals(value) != true)) {
                    this.S05TMZMField = value;
                    this.RaisePropertyChanged("S05TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S05FNAME {
            get {
                return this.S05FNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.S05FNAMEField, value) != true)) {
                    this.S05FNAMEField = value;
                    this.RaisePropertyChanged("S05FNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public long S05SIRA {
            get {
                return this.S05SIRAField;
            }
            set {
                if ((this.S05SIRAField.Equals(value) != true)) {
                    this.S05SIRAField = value;
                    this.RaisePropertyChanged("S05SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S05LOT2 {
            get {
                return this.S05LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S05LOT2Field, value) != true)) {
                    this.S05LOT2Field = value;
                    this.RaisePropertyChanged("S05LOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S05LOT3 {
            get {
                return this.S05LOT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S05LOT3Field, value) != true)) {
                    this.S05LOT3Field = value;
                    this.RaisePropertyChanged("S05LOT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S05SIPN {
            get {
                return this.S05SIPNField;
            }
            set {
                if ((object.ReferenceEquals(this.S05SIPNField, value) != true)) {
                    this.S05SIPNField = value;
                    this.RaisePropertyChanged("S05SIPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S05KALN {
            get {
                return this.S05KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S05KALNField, value) != true)) {
                    this.S05KALNField = value;
                    this.RaisePropertyChanged("S05KALN");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT016_IRS", Namespace="")]
    public partial class ENT016_IRS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S16SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16IRSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16IRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16FIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16REFNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SKUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16LOT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16SMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16TMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16IRSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16ATFNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16ATFTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S16ATFT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16EHKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16AGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16HACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S16DESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16MAKKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16TESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16UYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16FNAMEField;
        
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
        public System.Nullable<decimal> S16STAT {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S16IRSN {
            get {
                return this.S16IRSNField;
            }
            set {
                if ((object.ReferenceEquals(this.S16IRSNField, value) != true)) {
                    this.S16IRSNField = value;
                    this.RaisePropertyChanged("S16IRSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S16IRST {
            get {
                return this.S16IRSTField;
            }
            set {
                if ((this.S16IRSTField.Equals(value) != true)) {
                    this.S16IRSTField = value;
                    this.RaisePropertyChanged("S16IRST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S16FIRM {
            get {
                return this.S16FIRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S16FIRMField, value) != true)) {
                    this.S16FIRMField = value;
                    this.RaisePropertyChanged("S16FIRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S16MALIK {
            get {
                return this.S16MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S16MALIKField, value) != true)) {
                    this.S16MALIKField = value;
                    this.RaisePropertyChanged("S16MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S16SIPN {
            get {
                return this.S16SIPNField;
            }
            set {
                if ((object.ReferenceEquals(this.S16SIPNField, value) != true)) {
                    this.S16SIPNField = value;
                    this.RaisePropertyChanged("S16SIPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S16REFN {
            get {
                return this.S16REFNField;
            }
            set {
                if ((object.ReferenceEquals(this.S16REFNField, value) != true)) {
                    this.S16REFNField = value;
                    this.RaisePropertyChanged("S16REFN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S16SKU {
            get {
                return this.S16SKUField;
            }
            set {
                if ((object.ReferenceEquals(this.S16SKUField, value) != true)) {
                    this.S16SKUField = value;
                    this.RaisePropertyChanged("S16SKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S16LOT {
            get {
                return this.S16LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S16LOTField, value) != true)) {
                    this.S16LOTField = value;
                    this.RaisePropertyChanged("S16LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S16LOT2 {
            get {
                return this.S16LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S16LOT2Field, value) != true)) {
                    this.S16LOT2Field = value;
                    this.RaisePropertyChanged("S16LOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S16LOT3 {
            get {
                return this.S16LOT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S16LOT3Field, value) != true)) {
                    this.S16LOT3Field = value;
                    this.RaisePropertyChanged("S16LOT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> S16SMIK {
            get {
                return this.S16SMIKField;
            }
            set {
                if ((this.S16SMIKField.Equals(value) != true)) {
                    this.S16SMIKField = value;
                    this.RaisePropertyChanged("S16SMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> S16MIKT {
            get {
                return this.S16MIKTField;
            }
            set {
                if ((this.S16MIKTField.Equals(value) != true)) {
                    this.S16MIKTField = value;
                    this.RaisePropertyChanged("S16MIKT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> S16SIM {
            get {
                return this.S16SIMField;
            }
            set {
                if ((this.S16SIMField.Equals(value) != true)) {
                    this.S16SIMField = value;
                    this.RaisePropertyChanged("S16SIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> S16TMIK {
            get {
                return this.S16TMIKField;
            }
            set {
                if ((this.S16TMIKField.Equals(value) != true)) {
                    this.S16TMIKField = value;
                    this.RaisePropertyChanged("S16TMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> S16IRSM {
            get {
                return this.S16IRSMField;
            }
            set {
                if ((this.S16IRSMField.Equals(value) != true)) {
                    this.S16IRSMField = value;
                    this.RaisePropertyChanged("S16IRSM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S16ATFN {
            get {
                return this.S16ATFNField;
            }
            set {
                if ((this.S16ATFNField.Equals(value) != true)) {
                    this.S16ATFNField = value;
                    this.RaisePropertyChanged("S16ATFN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> S16ATFT {
            get {
                return this.S16ATFTField;
            }
            set {
                if ((this.S16ATFTField.Equals(value) != true)) {
                    this.S16ATFTField = value;
                    this.RaisePropertyChanged("S16ATFT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<System.DateTime> S16ATFT2 {
            get {
                return this.S16ATFT2Field;
            }
            set {
                if ((this.S16ATFT2Field.Equals(value) != true)) {
                    this.S16ATFT2Field = value;
                    this.RaisePropertyChanged("S16ATFT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S16EHKD {
            get {
                return this.S16EHKDField;
            }
            set {
                if ((object.ReferenceEquals(this.S16EHKDField, value) != true)) {
                    this.S16EHKDField = value;
                    this.RaisePropertyChanged("S16EHKD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<decimal> S16AGR {
            get {
                return this.S16AGRField;
            }
            set {
                if ((this.S16AGRField.Equals(value) != true)) {
                    this.S16AGRField = value;
                    this.RaisePropertyChanged("S16AGR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<decimal> S16HAC {
            get {
                return this.S16HACField;
            }
            set {
                if ((this.S16HACField.Equals(value) != true)) {
                    this.S16HACField = value;
                    this.RaisePropertyChanged("S16HAC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<float> S16DESI {
            get {
                return this.S16DESIField;
            }
            set {
                if ((this.S16DESIField.Equals(value) != true)) {
                    this.S16DESIField = value;
                    this.RaisePropertyChanged("S16DESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string S16MAKK {
            get {
                return this.S16MAKKField;
            }
            set {
                if ((object.ReferenceEquals(this.S16MAKKField, value) != true)) {
                    this.S16MAKKField = value;
                    this.RaisePropertyChanged("S16MAKK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string S16TESS {
            get {
                return this.S16TESSField;
            }
            set {
                if ((object.ReferenceEquals(this.S16TESSField, value) != true)) {
                    this.S16TESSField = value;
                    this.RaisePropertyChanged("S16TESS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string S16UYER {
            get {
                return this.S16UYERField;
            }
            set {
                if ((object.ReferenceEquals(this.S16UYERField, value) != true)) {
                    this.S16UYERField = value;
                    this.RaisePropertyChanged("S16UYER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string S16FNAME {
            get {
                return this.S16FNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.S16FNAMEField, value) != true)) {
                    this.S16FNAMEField = value;
                    this.RaisePropertyChanged("S16FNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
}
