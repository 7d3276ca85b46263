namespace WeltaRia.EllevelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT011", Namespace="")]
    public partial class ENT011 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S11SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11SIRKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11HTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11STIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11HKD1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11HKD2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11PALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11MALKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11LOTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11LOT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11FIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11BELNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11BELTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11BELN2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11TMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11UNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11MAKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11TESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11UYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11UTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11USAAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11EXPDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11PERSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S11RTSSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S11PSTATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11BKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S11TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11FNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> S11GRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11GT_IntegrationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S11GT_IntegrationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S11GT_IntegrationStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11GT_IntegrationStatusDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11GT_IntegrationContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S11PTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> S11REASONIDField;
        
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
        public long S11SIRA {
            get {
                return this.S11SIRAField;
            }
            set {
                if ((this.S11SIRAField.Equals(value) != true)) {
                    this.S11SIRAField = value;
                    this.RaisePropertyChanged("S11SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> S11STAT {
            get {
                return this.S11STATField;
            }
            set {
                if ((this.S11STATField.Equals(value) != true)) {
                    this.S11STATField = value;
                    this.RaisePropertyChanged("S11STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S11SIRK {
            get {
                return this.S11SIRKField;
            }
            set {
                if ((object.ReferenceEquals(this.S11SIRKField, value) != true)) {
                    this.S11SIRKField = value;
                    this.RaisePropertyChanged("S11SIRK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S11DEPO {
            get {
                return this.S11DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S11DEPOField, value) != true)) {
                    this.S11DEPOField = value;
                    this.RaisePropertyChanged("S11DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S11HKOD {
            get {
                return this.S11HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S11HKODField, value) != true)) {
                    this.S11HKODField = value;
                    this.RaisePropertyChanged("S11HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S11HTIP {
            get {
                return this.S11HTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S11HTIPField, value) != true)) {
                    this.S11HTIPField = value;
                    this.RaisePropertyChanged("S11HTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S11STIP {
            get {
                return this.S11STIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S11STIPField, value) != true)) {
                    this.S11STIPField = value;
                    this.RaisePropertyChanged("S11STIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S11HKD1 {
            get {
                return this.S11HKD1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S11HKD1Field, value) != true)) {
                    this.S11HKD1Field = value;
                    this.RaisePropertyChanged("S11HKD1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S11HKD2 {
            get {
                return this.S11HKD2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S11HKD2Field, value) != true)) {
                    this.S11HKD2Field = value;
                    this.RaisePropertyChanged("S11HKD2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S11PALN {
            get {
                return this.S11PALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S11PALNField, value) != true)) {
                    this.S11PALNField = value;
                    this.RaisePropertyChanged("S11PALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S11MALK {
            get {
                return this.S11MALKField;
            }
            set {
                if ((object.ReferenceEquals(this.S11MALKField, value) != true)) {
                    this.S11MALKField = value;
                    this.RaisePropertyChanged("S11MALK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S11LOTN {
            get {
                return this.S11LOTNField;
            }
            set {
                if ((object.ReferenceEquals(this.S11LOTNField, value) != true)) {
                    this.S11LOTNField = value;
                    this.RaisePropertyChanged("S11LOTN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S11LOT1 {
            get {
                return this.S11LOT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S11LOT1Field, value) != true)) {
                    this.S11LOT1Field = value;
                    this.RaisePropertyChanged("S11LOT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S11LOT2 {
            get {
                return this.S11LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S11LOT2Field, value) != true)) {
                    this.S11LOT2Field = value;
                    this.RaisePropertyChanged("S11LOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S11FIRM {
            get {
                return this.S11FIRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S11FIRMField, value) != true)) {
                    this.S11FIRMField = value;
                    this.RaisePropertyChanged("S11FIRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S11BELN {
            get {
                return this.S11BELNField;
            }
            set {
                if ((object.ReferenceEquals(this.S11BELNField, value) != true)) {
                    this.S11BELNField = value;
                    this.RaisePropertyChanged("S11BELN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> S11BELT {
            get {
                return this.S11BELTField;
            }
            set {
                if ((this.S11BELTField.Equals(value) != true)) {
                    this.S11BELTField = value;
                    this.RaisePropertyChanged("S11BELT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S11KALN {
            get {
                return this.S11KALNField;
            }
            set {
                if ((object.ReferenceEquals(this.S11KALNField, value) != true)) {
                    this.S11KALNField = value;
                    this.RaisePropertyChanged("S11KALN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S11BELN2 {
            get {
                return this.S11BELN2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S11BELN2Field, value) != true)) {
                    this.S11BELN2Field = value;
                    this.RaisePropertyChanged("S11BELN2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S11MALIK {
            get {
                return this.S11MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S11MALIKField, value) != true)) {
                    this.S11MALIKField = value;
                    this.RaisePropertyChanged("S11MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> S11MIKT {
            get {
                return this.S11MIKTField;
            }
            set {
                if ((this.S11MIKTField.Equals(value) != true)) {
                    this.S11MIKTField = value;
                    this.RaisePropertyChanged("S11MIKT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S11SIM {
            get {
                return this.S11SIMField;
            }
            set {
                if ((this.S11SIMField.Equals(value) != true)) {
                    this.S11SIMField = value;
                    this.RaisePropertyChanged("S11SIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> S11TMIK {
            get {
                return this.S11TMIKField;
            }
            set {
                if ((this.S11TMIKField.Equals(value) != true)) {
                    this.S11TMIKField = value;
                    this.RaisePropertyChanged("S11TMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> S11UNO {
            get {
                return this.S11UNOField;
            }
            set {
                if ((this.S11UNOField.Equals(value) != true)) {
                    this.S11UNOField = value;
                    this.RaisePropertyChanged("S11UNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S11MAKN {
            get {
                return this.S11MAKNField;
            }
            set {
                if ((object.ReferenceEquals(this.S11MAKNField, value) != true)) {
                    this.S11MAKNField = value;
                    this.RaisePropertyChanged("S11MAKN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S11TESS {
            get {
                return this.S11TESSField;
            }
            set {
                if ((object.ReferenceEquals(this.S11TESSField, value) != true)) {
                    this.S11TESSField = value;
                    this.RaisePropertyChanged("S11TESS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string S11UYER {
            get {
                return this.S11UYERField;
            }
            set {
                if ((object.ReferenceEquals(this.S11UYERField, value) != true)) {
                    this.S11UYERField = value;
                    this.RaisePropertyChanged("S11UYER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<decimal> S11UTAR {
            get {
                return this.S11UTARField;
            }
            set {
                if ((this.S11UTARField.Equals(value) != true)) {
                    this.S11UTARField = value;
                    this.RaisePropertyChanged("S11UTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<decimal> S11USAA {
            get {
                return this.S11USAAField;
            }
            set {
                if ((this.S11USAAField.Equals(value) != true)) {
                    this.S11USAAField = value;
                    this.RaisePropertyChanged("S11USAA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> S11EXPD {
            get {
                return this.S11EXPDField;
            }
            set {
                if ((this.S11EXPDField.Equals(value) != true)) {
                    this.S11EXPDField = value;
                    this.RaisePropertyChanged("S11EXPD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> S11PERS {
            get {
                return this.S11PERSField;
            }
            set {
                if ((this.S11PERSField.Equals(value) != true)) {
                    this.S11PERSField = value;
                    this.RaisePropertyChanged("S11PERS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<byte> S11RTSS {
            get {
                return this.S11RTSSField;
            }
            set {
                if ((this.S11RTSSField.Equals(value) != true)) {
                    this.S11RTSSField = value;
                    this.RaisePropertyChanged("S11RTSS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<byte> S11PSTAT {
            get {
                return this.S11PSTATField;
            }
            set {
                if ((this.S11PSTATField.Equals(value) != true)) {
                    this.S11PSTATField = value;
                    this.RaisePropertyChanged("S11PSTAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string S11BKOD {
            get {
                return this.S11BKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S11BKODField, value) != true)) {
                    this.S11BKODField = value;
                    this.RaisePropertyChanged("S11BKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<decimal> S11ITAR {
            get {
                return this.S11ITARField;
            }
            set {
                if ((this.S11ITARField.Equals(value) != true)) {
                    this.S11ITARField = value;
                    this.RaisePropertyChanged("S11ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<decimal> S11IZMN {
            get {
                return this.S11IZMNField;
            }
            set {
                if ((this.S11IZMNField.Equals(value) != true)) {
                    this.S11IZMNField = value;
                    this.RaisePropertyChanged("S11IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<decimal> S11TMTR {
            get {
                return this.S11TMTRField;
            }
            set {
                if ((this.S11TMTRField.Equals(value) != true)) {
                    this.S11TMTRField = value;
                    this.RaisePropertyChanged("S11TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<decimal> S11TMZM {
            get {
                return this.S11TMZMField;
            }
            set {
                if ((this.S11TMZMField.Equals(value) != true)) {
                    this.S11TMZMField = value;
                    this.RaisePropertyChanged("S11TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string S11FNAME {
            get {
                return this.S11FNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.S11FNAMEField, value) != true)) {
                    this.S11FNAMEField = value;
                    this.RaisePropertyChanged("S11FNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<long> S11GRID {
            get {
                return this.S11GRIDField;
            }
            set {
                if ((this.S11GRIDField.Equals(value) != true)) {
                    this.S11GRIDField = value;
                    this.RaisePropertyChanged("S11GRID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string S11GT_IntegrationCode {
            get {
                return this.S11GT_IntegrationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.S11GT_IntegrationCodeField, value) != true)) {
                    this.S11GT_IntegrationCodeField = value;
                    this.RaisePropertyChanged("S11GT_IntegrationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<System.DateTime> S11GT_IntegrationDate {
            get {
                return this.S11GT_IntegrationDateField;
            }
            set {
                if ((this.S11GT_IntegrationDateField.Equals(value) != true)) {
                    this.S11GT_IntegrationDateField = value;
                    this.RaisePropertyChanged("S11GT_IntegrationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> S11GT_IntegrationStatus {
            get {
                return this.S11GT_IntegrationStatusField;
            }
            set {
                if ((this.S11GT_IntegrationStatusField.Equals(value) != true)) {
                    this.S11GT_IntegrationStatusField = value;
                    this.RaisePropertyChanged("S11GT_IntegrationStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string S11GT_IntegrationStatusDescription {
            get {
                return this.S11GT_IntegrationStatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.S11GT_IntegrationStatusDescriptionField, value) != true)) {
                    this.S11GT_IntegrationStatusDescriptionField = value;
                    this.RaisePropertyChanged("S11GT_IntegrationStatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string S11GT_IntegrationContent {
            get {
                return this.S11GT_IntegrationContentField;
            }
            set {
                if ((object.ReferenceEquals(this.S11GT_IntegrationContentField, value) != true)) {
                    this.S11GT_IntegrationContentField = value;
                    this.RaisePropertyChanged("S11GT_IntegrationContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string S11PTIP {
            get {
                return this.S11PTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S11PTIPField, value) != true)) {
                    this.S11PTIPField = value;
                    this.RaisePropertyChanged("S11PTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<long> S11REASONID {
            get {
                return this.S11REASONIDField;
            }
            set {
                if ((this.S11REASONIDField.Equals(value) != true)) {
                    this.S11REASONIDField = value;
                    this.RaisePropertyChanged("S11REASONID");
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
