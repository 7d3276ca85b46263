namespace WeltaRia.EllevelService
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PalletQuery", Namespace="")]
    public class PalletQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromFirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MovementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PalletNoField;
        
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
        public string FromFirm {
            get {
                return this.FromFirmField;
            }
            set {
                if ((object.ReferenceEquals(this.FromFirmField, value) != true)) {
                    this.FromFirmField = value;
                    this.RaisePropertyChanged("FromFirm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string PalletNo {
            get {
                return this.PalletNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PalletNoField, value) != true)) {
                    this.PalletNoField = value;
                    this.RaisePropertyChanged("PalletNo");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundPalletGR", Namespace="")]
    public class InboundPalletGR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT005 ENT005Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT005_SERIAL[] ENT005Serial_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT005_PROP[] ENT005Prop_ListField;
        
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
        public ENT005 ENT005 {
            get {
                return this.ENT005Field;
            }
            set {
                if ((object.ReferenceEquals(this.ENT005Field, value) != true)) {
                    this.ENT005Field = value;
                    this.RaisePropertyChanged("ENT005");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENT005_SERIAL[] ENT005Serial_List {
            get {
                return this.ENT005Serial_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT005Serial_ListField, value) != true)) {
                    this.ENT005Serial_ListField = value;
                    this.RaisePropertyChanged("ENT005Serial_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ENT005_PROP[] ENT005Prop_List {
            get {
                return this.ENT005Prop_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT005Prop_ListField, value) != true)) {
                    this.ENT005Prop_ListField = value;
                    this.RaisePropertyChanged("ENT005Prop_List");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT005", Namespace="")]
    public class ENT005 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S05PALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S05YPALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05MALKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05LOTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05LOT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05EHKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05FISYILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05FISNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05UTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05UZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05EXPDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05VARDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05TMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05BELNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05BELTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05MUSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05MKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05TKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05UYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05UNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05KALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05PERSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S05GINSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05INEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S05RPALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05AGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05HACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S05DESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S05FNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> S05ATFNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S05TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> S05GROUPIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S05KAPSAYField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long S05PALN {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long S05YPAL {
            get {
                return this.S05YPALField;
            }
            set {
                if ((this.S05YPALField.Equals(value) != true)) {
                    this.S05YPALField = value;
                    this.RaisePropertyChanged("S05YPAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S05LOT1 {
            get {
                return this.S05LOT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S05LOT1Field, value) != true)) {
                    this.S05LOT1Field = value;
                    this.RaisePropertyChanged("S05LOT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S05HKOD {
            get {
                return this.S05HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S05HKODField, value) != true)) {
                    this.S05HKODField = value;
                    this.RaisePropertyChanged("S05HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S05EHKD {
            get {
                return this.S05EHKDField;
            }
            set {
                if ((object.ReferenceEquals(this.S05EHKDField, value) != true)) {
                    this.S05EHKDField = value;
                    this.RaisePropertyChanged("S05EHKD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S05FISYIL {
            get {
                return this.S05FISYILField;
            }
            set {
                if ((this.S05FISYILField.Equals(value) != true)) {
                    this.S05FISYILField = value;
                    this.RaisePropertyChanged("S05FISYIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S05FISN {
            get {
                return this.S05FISNField;
            }
            set {
                if ((this.S05FISNField.Equals(value) != true)) {
                    this.S05FISNField = value;
                    this.RaisePropertyChanged("S05FISN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S05UTAR {
            get {
                return this.S05UTARField;
            }
            set {
                if ((this.S05UTARField.Equals(value) != true)) {
                    this.S05UTARField = value;
                    this.RaisePropertyChanged("S05UTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S05UZMN {
            get {
                return this.S05UZMNField;
            }
            set {
                if ((this.S05UZMNField.Equals(value) != true)) {
                    this.S05UZMNField = value;
                    this.RaisePropertyChanged("S05UZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> S05EXPD {
            get {
                return this.S05EXPDField;
            }
            set {
                if ((this.S05EXPDField.Equals(value) != true)) {
                    this.S05EXPDField = value;
                    this.RaisePropertyChanged("S05EXPD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S05VARD {
            get {
                return this.S05VARDField;
            }
            set {
                if ((object.ReferenceEquals(this.S05VARDField, value) != true)) {
                    this.S05VARDField = value;
                    this.RaisePropertyChanged("S05VARD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> S05MIKT {
            get {
                return this.S05MIKTField;
            }
            set {
                if ((this.S05MIKTField.Equals(value) != true)) {
                    this.S05MIKTField = value;
                    this.RaisePropertyChanged("S05MIKT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> S05SIM {
            get {
                return this.S05SIMField;
            }
            set {
                if ((this.S05SIMField.Equals(value) != true)) {
                    this.S05SIMField = value;
                    this.RaisePropertyChanged("S05SIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> S05TMIK {
            get {
                return this.S05TMIKField;
            }
            set {
                if ((this.S05TMIKField.Equals(value) != true)) {
                    this.S05TMIKField = value;
                    this.RaisePropertyChanged("S05TMIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S05BELN {
            get {
                return this.S05BELNField;
            }
            set {
                if ((object.ReferenceEquals(this.S05BELNField, value) != true)) {
                    this.S05BELNField = value;
                    this.RaisePropertyChanged("S05BELN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S05BELT {
            get {
                return this.S05BELTField;
            }
            set {
                if ((this.S05BELTField.Equals(value) != true)) {
                    this.S05BELTField = value;
                    this.RaisePropertyChanged("S05BELT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S05MUSK {
            get {
                return this.S05MUSKField;
            }
            set {
                if ((object.ReferenceEquals(this.S05MUSKField, value) != true)) {
                    this.S05MUSKField = value;
                    this.RaisePropertyChanged("S05MUSK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S05MKOD {
            get {
                return this.S05MKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S05MKODField, value) != true)) {
                    this.S05MKODField = value;
                    this.RaisePropertyChanged("S05MKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S05TKOD {
            get {
                return this.S05TKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S05TKODField, value) != true)) {
                    this.S05TKODField = value;
                    this.RaisePropertyChanged("S05TKOD");
                }
            }
        }



        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string S05UYER {
            get {
                return this.S05UYERField;
            }
            set {
                if ((object.ReferenceEquals(this.S05UYERField, value) != true)) {
                    this.S05UYERField = value;
                    this.RaisePropertyChanged("S05UYER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> S05PERS {
            get {
                return this.S05PERSField;
            }
            set {
                if ((this.S05PERSField.Equals(value) != true)) {
                    this.S05PERSField = value;
                    this.RaisePropertyChanged("S05PERS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<byte> S05GINS {
            get {
                return this.S05GINSField;
            }
            set {
                if ((this.S05GINSField.Equals(value) != true)) {
                    this.S05GINSField = value;
                    this.RaisePropertyChanged("S05GINS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string S05MALIK {
            get {
                return this.S05MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S05MALIKField, value) != true)) {
                    this.S05MALIKField = value;
                    this.RaisePropertyChanged("S05MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string S05INED {
            get {
                return this.S05INEDField;
            }
            set {
                if ((object.ReferenceEquals(this.S05INEDField, value) != true)) {
                    this.S05INEDField = value;
                    this.RaisePropertyChanged("S05INED");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public long S05RPAL {
            get {
                return this.S05RPALField;
            }
            set {
                if ((this.S05RPALField.Equals(value) != true)) {
                    this.S05RPALField = value;
                    this.RaisePropertyChanged("S05RPAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<decimal> S05HAC {
            get {
                return this.S05HACField;
            }
            set {
                if ((this.S05HACField.Equals(value) != true)) {
                    this.S05HACField = value;
                    this.RaisePropertyChanged("S05HAC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<float> S05DESI {
            get {
                return this.S05DESIField;
            }
            set {
                if ((this.S05DESIField.Equals(value) != true)) {
                    this.S05DESIField = value;
                    this.RaisePropertyChanged("S05DESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string S05PLAKA {
            get {
                return this.S05PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.S05PLAKAField, value) != true)) {
                    this.S05PLAKAField = value;
                    this.RaisePropertyChanged("S05PLAKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<long> S05ATFNO {
            get {
                return this.S05ATFNOField;
            }
            set {
                if ((this.S05ATFNOField.Equals(value) != true)) {
                    this.S05ATFNOField = value;
                    this.RaisePropertyChanged("S05ATFNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<long> S05GROUPID {
            get {
                return this.S05GROUPIDField;
            }
            set {
                if ((this.S05GROUPIDField.Equals(value) != true)) {
                    this.S05GROUPIDField = value;
                    this.RaisePropertyChanged("S05GROUPID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<int> S05KAPSAY {
            get {
                return this.S05KAPSAYField;
            }
            set {
                if ((this.S05KAPSAYField.Equals(value) != true)) {
                    this.S05KAPSAYField = value;
                    this.RaisePropertyChanged("S05KAPSAY");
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
