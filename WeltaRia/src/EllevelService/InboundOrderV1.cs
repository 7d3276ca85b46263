namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundOrderV1", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models.Inbounds")]
    [System.SerializableAttribute()]
    public partial class InboundOrderV1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013_MST ENT013_MSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013[] ENT013_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013_RefDate[] ENT013_RefDate_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013_MST_PROP[] ENT013_MST_PROP_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013_PROP[] ENT013_PROP_ListField;
        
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
        public ENT013_MST ENT013_MST {
            get {
                return this.ENT013_MSTField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_MSTField, value) != true)) {
                    this.ENT013_MSTField = value;
                    this.RaisePropertyChanged("ENT013_MST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ENT013[] ENT013_List {
            get {
                return this.ENT013_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_ListField, value) != true)) {
                    this.ENT013_ListField = value;
                    this.RaisePropertyChanged("ENT013_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ENT013_RefDate[] ENT013_RefDate_List {
            get {
                return this.ENT013_RefDate_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_RefDate_ListField, value) != true)) {
                    this.ENT013_RefDate_ListField = value;
                    this.RaisePropertyChanged("ENT013_RefDate_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ENT013_MST_PROP[] ENT013_MST_PROP_List {
            get {
                return this.ENT013_MST_PROP_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_MST_PROP_ListField, value) != true)) {
                    this.ENT013_MST_PROP_ListField = value;
                    this.RaisePropertyChanged("ENT013_MST_PROP_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ENT013_PROP[] ENT013_PROP_List {
            get {
                return this.ENT013_PROP_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_PROP_ListField, value) != true)) {
                    this.ENT013_PROP_ListField = value;
                    this.RaisePropertyChanged("ENT013_PROP_List");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT013_MST", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT013_MST : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13HKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13BNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> s13SIPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> s13TESTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13AKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13EHKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13REFNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13FIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13SSIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13IRSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> s13IRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13PLKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13SOFORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13TEL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13TEL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13SISTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13NOT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13NOT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13NOT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> s13KTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> s13ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> s13IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> eRP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string s13SFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> s13STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> s13RCVDATEField;
        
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
                return this.s13SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.s13SKODField, value) != true)) {
                    this.s13SKODField = value;
                    this.RaisePropertyChanged("S13SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S13HKOD {
            get {
                return this.s13HKODField;
            }
            set {
                if ((object.ReferenceEquals(this.s13HKODField, value) != true)) {
                    this.s13HKODField = value;
                    this.RaisePropertyChanged("S13HKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S13BNUM {
            get {
                return this.s13BNUMField;
            }
            set {
                if ((object.ReferenceEquals(this.s13BNUMField, value) != true)) {
                    this.s13BNUMField = value;
                    this.RaisePropertyChanged("S13BNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> S13SIPT {
            get {
                return this.s13SIPTField;
            }
            set {
                if ((this.s13SIPTField.Equals(value) != true)) {
                    this.s13SIPTField = value;
                    this.RaisePropertyChanged("S13SIPT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> S13TEST {
            get {
                return this.s13TESTField;
            }
            set {
                if ((this.s13TESTField.Equals(value) != true)) {
                    this.s13TESTField = value;
                    this.RaisePropertyChanged("S13TEST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S13AKOD {
            get {
                return this.s13AKODField;
            }
            set {
                if ((object.ReferenceEquals(this.s13AKODField, value) != true)) {
                    this.s13AKODField = value;
                    this.RaisePropertyChanged("S13AKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S13EHKD {
            get {
                return this.s13EHKDField;
            }
            set {
                if ((object.ReferenceEquals(this.s13EHKDField, value) != true)) {
                    this.s13EHKDField = value;
                    this.RaisePropertyChanged("S13EHKD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S13REFN {
            get {
                return this.s13REFNField;
            }
            set {
                if ((object.ReferenceEquals(this.s13REFNField, value) != true)) {
                    this.s13REFNField = value;
                    this.RaisePropertyChanged("S13REFN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S13FIRM {
            get {
                return this.s13FIRMField;
            }
            set {
                if ((object.ReferenceEquals(this.s13FIRMField, value) != true)) {
                    this.s13FIRMField = value;
                    this.RaisePropertyChanged("S13FIRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S13MALIK {
            get {
                return this.s13MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.s13MALIKField, value) != true)) {
                    this.s13MALIKField = value;
                    this.RaisePropertyChanged("S13MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S13SSIP {
            get {
                return this.s13SSIPField;
            }
            set {
                if ((object.ReferenceEquals(this.s13SSIPField, value) != true)) {
                    this.s13SSIPField = value;
                    this.RaisePropertyChanged("S13SSIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S13IRSN {
            get {
                return this.s13IRSNField;
            }
            set {
                if ((object.ReferenceEquals(this.s13IRSNField, value) != true)) {
                    this.s13IRSNField = value;
                    this.RaisePropertyChanged("S13IRSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S13IRST {
            get {
                return this.s13IRSTField;
            }
            set {
                if ((this.s13IRSTField.Equals(value) != true)) {
                    this.s13IRSTField = value;
                    this.RaisePropertyChanged("S13IRST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S13PLKA {
            get {
                return this.s13PLKAField;
            }
            set {
                if ((object.ReferenceEquals(this.s13PLKAField, value) != true)) {
                    this.s13PLKAField = value;
                    this.RaisePropertyChanged("S13PLKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S13SOFOR {
            get {
                return this.s13SOFORField;
            }
            set {
                if ((object.ReferenceEquals(this.s13SOFORField, value) != true)) {
                    this.s13SOFORField = value;
                    this.RaisePropertyChanged("S13SOFOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S13TEL1 {
            get {
                return this.s13TEL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.s13TEL1Field, value) != true)) {
                    this.s13TEL1Field = value;
                    this.RaisePropertyChanged("S13TEL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S13TEL2 {
            get {
                return this.s13TEL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.s13TEL2Field, value) != true)) {
                    this.s13TEL2Field = value;
                    this.RaisePropertyChanged("S13TEL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S13SIST {
            get {
                return this.s13SISTField;
            }
            set {
                if ((object.ReferenceEquals(this.s13SISTField, value) != true)) {
                    this.s13SISTField = value;
                    this.RaisePropertyChanged("S13SIST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S13NOT1 {
            get {
                return this.s13NOT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.s13NOT1Field, value) != true)) {
                    this.s13NOT1Field = value;
                    this.RaisePropertyChanged("S13NOT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S13NOT2 {
            get {
                return this.s13NOT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.s13NOT2Field, value) != true)) {
                    this.s13NOT2Field = value;
                    this.RaisePropertyChanged("S13NOT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S13NOT3 {
            get {
                return this.s13NOT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.s13NOT3Field, value) != true)) {
                    this.s13NOT3Field = value;
                    this.RaisePropertyChanged("S13NOT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S13KTIP {
            get {
                return this.s13KTIPField;
            }
            set {
                if ((this.s13KTIPField.Equals(value) != true)) {
                    this.s13KTIPField = value;
                    this.RaisePropertyChanged("S13KTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> S13ITAR {
            get {
                return this.s13ITARField;
            }
            set {
                if ((this.s13ITARField.Equals(value) != true)) {
                    this.s13ITARField = value;
                    this.RaisePropertyChanged("S13ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<decimal> S13IZMN {
            get {
                return this.s13IZMNField;
            }
            set {
                if ((this.s13IZMNField.Equals(value) != true)) {
                    this.s13IZMNField = value;
                    this.RaisePropertyChanged("S13IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<long> ERP_ID {
            get {
                return this.eRP_IDField;
            }
            set {
                if ((this.eRP_IDField.Equals(value) != true)) {
                    this.eRP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S13SFIRM {
            get {
                return this.s13SFIRMField;
            }
            set {
                if ((object.ReferenceEquals(this.s13SFIRMField, value) != true)) {
                    this.s13SFIRMField = value;
                    this.RaisePropertyChanged("S13SFIRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> S13STAT {
            get {
                return this.s13STATField;
            }
            set {
                if ((this.s13STATField.Equals(value) != true)) {
                    this.s13STATField = value;
                    this.RaisePropertyChanged("S13STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<System.DateTime> S13RCVDATE {
            get {
                return this.s13RCVDATEField;
            }
            set {
                if ((this.s13RCVDATEField.Equals(value) != true)) {
                    this.s13RCVDATEField = value;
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
}
