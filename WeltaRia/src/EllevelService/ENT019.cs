namespace WeltaRia.EllevelService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT019", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT019 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19PALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19PYEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SKUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19LOTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19LOT1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19LOT2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19HTIPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19MAKNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19TESSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19UYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19PTIPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SKODField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19AKODField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19UTARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19UZMNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19PTARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19PZMNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19MIKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19SIMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19AGRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19HACField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19PUANField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19IPTKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19BELNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19BELTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S19REDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SISTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19ITARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19IZMNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19ETKNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19EXPDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S19STATField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S19TMZMField;
        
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
        public System.Nullable<decimal> S19PALN {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> S19PYED {
            get {
                return this.S19PYEDField;
            }
            set {
                if ((this.S19PYEDField.Equals(value) != true)) {
                    this.S19PYEDField = value;
                    this.RaisePropertyChanged("S19PYED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S19SKU {
            get {
                return this.S19SKUField;
            }
            set {
                if ((object.ReferenceEquals(this.S19SKUField, value) != true)) {
                    this.S19SKUField = value;
                    this.RaisePropertyChanged("S19SKU");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S19LOT {
            get {
                return this.S19LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S19LOTField, value) != true)) {
                    this.S19LOTField = value;
                    this.RaisePropertyChanged("S19LOT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S19LOT1 {
            get {
                return this.S19LOT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19LOT1Field, value) != true)) {
                    this.S19LOT1Field = value;
                    this.RaisePropertyChanged("S19LOT1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S19LOT2 {
            get {
                return this.S19LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19LOT2Field, value) != true)) {
                    this.S19LOT2Field = value;
                    this.RaisePropertyChanged("S19LOT2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S19MALIK {
            get {
                return this.S19MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S19MALIKField, value) != true)) {
                    this.S19MALIKField = value;
                    this.RaisePropertyChanged("S19MALIK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S19HTIP {
            get {
                return this.S19HTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S19HTIPField, value) != true)) {
                    this.S19HTIPField = value;
                    this.RaisePropertyChanged("S19HTIP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S19MAKN {
            get {
                return this.S19MAKNField;
            }
            set {
                if ((object.ReferenceEquals(this.S19MAKNField, value) != true)) {
                    this.S19MAKNField = value;
                    this.RaisePropertyChanged("S19MAKN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S19TESS {
            get {
                return this.S19TESSField;
            }
            set {
                if ((object.ReferenceEquals(this.S19TESSField, value) != true)) {
                    this.S19TESSField = value;
                    this.RaisePropertyChanged("S19TESS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S19UYER {
            get {
                return this.S19UYERField;
            }
            set {
                if ((object.ReferenceEquals(this.S19UYERField, value) != true)) {
                    this.S19UYERField = value;
                    this.RaisePropertyChanged("S19UYER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S19PTIP {
            get {
                return this.S19PTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S19PTIPField, value) != true)) {
                    this.S19PTIPField = value;
                    this.RaisePropertyChanged("S19PTIP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S19AKOD {
            get {
                return this.S19AKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S19AKODField, value) != true)) {
                    this.S19AKODField = value;
                    this.RaisePropertyChanged("S19AKOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S19UTAR {
            get {
                return this.S19UTARField;
            }
            set {
                if ((this.S19UTARField.Equals(value) != true)) {
                    this.S19UTARField = value;
                    this.RaisePropertyChanged("S19UTAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<decimal> S19UZMN {
            get {
                return this.S19UZMNField;
            }
            set {
                if ((this.S19UZMNField.Equals(value) != true)) {
                    this.S19UZMNField = value;
                    this.RaisePropertyChanged("S19UZMN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<decimal> S19PTAR {
            get {
                return this.S19PTARField;
            }
            set {
                if ((this.S19PTARField.Equals(value) != true)) {
                    this.S19PTARField = value;
                    this.RaisePropertyChanged("S19PTAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> S19PZMN {
            get {
                return this.S19PZMNField;
            }
            set {
                if ((this.S19PZMNField.Equals(value) != true)) {
                    this.S19PZMNField = value;
                    this.RaisePropertyChanged("S19PZMN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<decimal> S19MIK {
            get {
                return this.S19MIKField;
            }
            set {
                if ((this.S19MIKField.Equals(value) != true)) {
                    this.S19MIKField = value;
                    this.RaisePropertyChanged("S19MIK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<decimal> S19SIM {
            get {
                return this.S19SIMField;
            }
            set {
                if ((this.S19SIMField.Equals(value) != true)) {
                    this.S19SIMField = value;
                    this.RaisePropertyChanged("S19SIM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<decimal> S19AGR {
            get {
                return this.S19AGRField;
            }
            set {
                if ((this.S19AGRField.Equals(value) != true)) {
                    this.S19AGRField = value;
                    this.RaisePropertyChanged("S19AGR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S19HAC {
            get {
                return this.S19HACField;
            }
            set {
                if ((this.S19HACField.Equals(value) != true)) {
                    this.S19HACField = value;
                    this.RaisePropertyChanged("S19HAC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> S19PUAN {
            get {
                return this.S19PUANField;
            }
            set {
                if ((this.S19PUANField.Equals(value) != true)) {
                    this.S19PUANField = value;
                    this.RaisePropertyChanged("S19PUAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> S19IPTK {
            get {
                return this.S19IPTKField;
            }
            set {
                if ((this.S19IPTKField.Equals(value) != true)) {
                    this.S19IPTKField = value;
                    this.RaisePropertyChanged("S19IPTK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string S19BELN {
            get {
                return this.S19BELNField;
            }
            set {
                if ((object.ReferenceEquals(this.S19BELNField, value) != true)) {
                    this.S19BELNField = value;
                    this.RaisePropertyChanged("S19BELN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<decimal> S19BELT {
            get {
                return this.S19BELTField;
            }
            set {
                if ((this.S19BELTField.Equals(value) != true)) {
                    this.S19BELTField = value;
                    this.RaisePropertyChanged("S19BELT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> S19REDN {
            get {
                return this.S19REDNField;
            }
            set {
                if ((this.S19REDNField.Equals(value) != true)) {
                    this.S19REDNField = value;
                    this.RaisePropertyChanged("S19REDN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string S19SIST {
            get {
                return this.S19SISTField;
            }
            set {
                if ((object.ReferenceEquals(this.S19SISTField, value) != true)) {
                    this.S19SISTField = value;
                    this.RaisePropertyChanged("S19SIST");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string S19ETKNO {
            get {
                return this.S19ETKNOField;
            }
            set {
                if ((object.ReferenceEquals(this.S19ETKNOField, value) != true)) {
                    this.S19ETKNOField = value;
                    this.RaisePropertyChanged("S19ETKNO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<decimal> S19EXPD {
            get {
                return this.S19EXPDField;
            }
            set {
                if ((this.S19EXPDField.Equals(value) != true)) {
                    this.S19EXPDField = value;
                    this.RaisePropertyChanged("S19EXPD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> S19STAT {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<System.DateTime> S19TMZM {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT019_SERI", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT019_SERI : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S19PALNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SERI2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SERI3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SKUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19UTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19UZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19UNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19AGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19SIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19IPTKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S19IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19LOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19LOT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SEVIYE1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SEVIYE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SEVIYE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SEVIYE4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S19SEVIYE5Field;
        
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
        public long S19PALN {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S19SERI {
            get {
                return this.S19SERIField;
            }
            set {
                if ((object.ReferenceEquals(this.S19SERIField, value) != true)) {
                    this.S19SERIField = value;
                    this.RaisePropertyChanged("S19SERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S19SERI2 {
            get {
                return this.S19SERI2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SERI2Field, value) != true)) {
                    this.S19SERI2Field = value;
                    this.RaisePropertyChanged("S19SERI2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S19SERI3 {
            get {
                return this.S19SERI3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SERI3Field, value) != true)) {
                    this.S19SERI3Field = value;
                    this.RaisePropertyChanged("S19SERI3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S19SKU {
            get {
                return this.S19SKUField;
            }
            set {
                if ((object.ReferenceEquals(this.S19SKUField, value) != true)) {
                    this.S19SKUField = value;
                    this.RaisePropertyChanged("S19SKU");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S19LOT {
            get {
                return this.S19LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S19LOTField, value) != true)) {
                    this.S19LOTField = value;
                    this.RaisePropertyChanged("S19LOT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S19UTAR {
            get {
                return this.S19UTARField;
            }
            set {
                if ((this.S19UTARField.Equals(value) != true)) {
                    this.S19UTARField = value;
                    this.RaisePropertyChanged("S19UTAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S19UZMN {
            get {
                return this.S19UZMNField;
            }
            set {
                if ((this.S19UZMNField.Equals(value) != true)) {
                    this.S19UZMNField = value;
                    this.RaisePropertyChanged("S19UZMN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> S19UNO {
            get {
                return this.S19UNOField;
            }
            set {
                if ((this.S19UNOField.Equals(value) != true)) {
                    this.S19UNOField = value;
                    this.RaisePropertyChanged("S19UNO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> S19AGR {
            get {
                return this.S19AGRField;
            }
            set {
                if ((this.S19AGRField.Equals(value) != true)) {
                    this.S19AGRField = value;
                    this.RaisePropertyChanged("S19AGR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S19SIM {
            get {
                return this.S19SIMField;
            }
            set {
                if ((this.S19SIMField.Equals(value) != true)) {
                    this.S19SIMField = value;
                    this.RaisePropertyChanged("S19SIM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S19HKOD {
            get {
                return this.S19HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S19HKODField, value) != true)) {
                    this.S19HKODField = value;
                    this.RaisePropertyChanged("S19HKOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S19SIPN {
            get {
                return this.S19SIPNField;
            }
            set {
                if ((object.ReferenceEquals(this.S19SIPNField, value) != true)) {
                    this.S19SIPNField = value;
                    this.RaisePropertyChanged("S19SIPN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S19IPTK {
            get {
                return this.S19IPTKField;
            }
            set {
                if ((this.S19IPTKField.Equals(value) != true)) {
                    this.S19IPTKField = value;
                    this.RaisePropertyChanged("S19IPTK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S19LOT2 {
            get {
                return this.S19LOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19LOT2Field, value) != true)) {
                    this.S19LOT2Field = value;
                    this.RaisePropertyChanged("S19LOT2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S19LOT3 {
            get {
                return this.S19LOT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19LOT3Field, value) != true)) {
                    this.S19LOT3Field = value;
                    this.RaisePropertyChanged("S19LOT3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S19SEVIYE1 {
            get {
                return this.S19SEVIYE1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SEVIYE1Field, value) != true)) {
                    this.S19SEVIYE1Field = value;
                    this.RaisePropertyChanged("S19SEVIYE1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S19SEVIYE2 {
            get {
                return this.S19SEVIYE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SEVIYE2Field, value) != true)) {
                    this.S19SEVIYE2Field = value;
                    this.RaisePropertyChanged("S19SEVIYE2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string S19SEVIYE3 {
            get {
                return this.S19SEVIYE3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SEVIYE3Field, value) != true)) {
                    this.S19SEVIYE3Field = value;
                    this.RaisePropertyChanged("S19SEVIYE3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string S19SEVIYE4 {
            get {
                return this.S19SEVIYE4Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SEVIYE4Field, value) != true)) {
                    this.S19SEVIYE4Field = value;
                    this.RaisePropertyChanged("S19SEVIYE4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S19SEVIYE5 {
            get {
                return this.S19SEVIYE5Field;
            }
            set {
                if ((object.ReferenceEquals(this.S19SEVIYE5Field, value) != true)) {
                    this.S19SEVIYE5Field = value;
                    this.RaisePropertyChanged("S19SEVIYE5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
