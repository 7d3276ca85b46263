namespace WeltaRia.EllevelService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundDeliveryQuery", Namespace="")]
    [System.SerializableAttribute()]
    public partial class InboundDeliveryQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string TypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundDelivery", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    [System.SerializableAttribute()]
    public partial class InboundDelivery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT016_MST ENT016_MSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT016[] ENT016_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT005_SERIAL[] ENT005Serial_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT016_IRS[] ENT016_IRS_ListField;
        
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
        public WeltaRia.EllevelService.ENT016_MST ENT016_MST {
            get {
                return this.ENT016_MSTField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT016_MSTField, value) != true)) {
                    this.ENT016_MSTField = value;
                    this.RaisePropertyChanged("ENT016_MST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WeltaRia.EllevelService.ENT016[] ENT016_List {
            get {
                return this.ENT016_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT016_ListField, value) != true)) {
                    this.ENT016_ListField = value;
                    this.RaisePropertyChanged("ENT016_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WeltaRia.EllevelService.ENT005_SERIAL[] ENT005Serial_List {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeltaRia.EllevelService.ENT016_IRS[] ENT016_IRS_List {
            get {
                return this.ENT016_IRS_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT016_IRS_ListField, value) != true)) {
                    this.ENT016_IRS_ListField = value;
                    this.RaisePropertyChanged("ENT016_IRS_List");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT016_MST", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT016_MST : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S16IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16BNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16EHKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16REFNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16FIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SISTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16KSAYField;
        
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
        private string S16SFIRMField;
        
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
        public long S16ID {
            get {
                return this.S16IDField;
            }
            set {
                if ((this.S16IDField.Equals(value) != true)) {
                    this.S16IDField = value;
                    this.RaisePropertyChanged("S16ID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S16SIST {
            get {
                return this.S16SISTField;
            }
            set {
                if ((object.ReferenceEquals(this.S16SISTField, value) != true)) {
                    this.S16SISTField = value;
                    this.RaisePropertyChanged("S16SIST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S16KSAY {
            get {
                return this.S16KSAYField;
            }
            set {
                if ((this.S16KSAYField.Equals(value) != true)) {
                    this.S16KSAYField = value;
                    this.RaisePropertyChanged("S16KSAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S16SFIRM {
            get {
                return this.S16SFIRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S16SFIRMField, value) != true)) {
                    this.S16SFIRMField = value;
                    this.RaisePropertyChanged("S16SFIRM");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT016", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT016 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        private string S16REFKALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16SKUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16LOT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16FIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16MIKTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16TMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16SMIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16BRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16UYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16TESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16MAKKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16EHKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16IRSNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S16IRSTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S16KNEDField;
        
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
        private long S16SIRAField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S16REFKAL {
            get {
                return this.S16REFKALField;
            }
            set {
                if ((object.ReferenceEquals(this.S16REFKALField, value) != true)) {
                    this.S16REFKALField = value;
                    this.RaisePropertyChanged("S16REFKAL");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        public string S16BRM {
            get {
                return this.S16BRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S16BRMField, value) != true)) {
                    this.S16BRMField = value;
                    this.RaisePropertyChanged("S16BRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string S16IRSNO {
            get {
                return this.S16IRSNOField;
            }
            set {
                if ((object.ReferenceEquals(this.S16IRSNOField, value) != true)) {
                    this.S16IRSNOField = value;
                    this.RaisePropertyChanged("S16IRSNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> S16IRSTR {
            get {
                return this.S16IRSTRField;
            }
            set {
                if ((this.S16IRSTRField.Equals(value) != true)) {
                    this.S16IRSTRField = value;
                    this.RaisePropertyChanged("S16IRSTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S16KNED {
            get {
                return this.S16KNEDField;
            }
            set {
                if ((object.ReferenceEquals(this.S16KNEDField, value) != true)) {
                    this.S16KNEDField = value;
                    this.RaisePropertyChanged("S16KNED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
