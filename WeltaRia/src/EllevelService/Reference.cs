namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultItem", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ResultItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute5Field;
        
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
        public string Attribute1 {
            get {
                return this.Attribute1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute1Field, value) != true)) {
                    this.Attribute1Field = value;
                    this.RaisePropertyChanged("Attribute1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attribute2 {
            get {
                return this.Attribute2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute2Field, value) != true)) {
                    this.Attribute2Field = value;
                    this.RaisePropertyChanged("Attribute2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attribute3 {
            get {
                return this.Attribute3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute3Field, value) != true)) {
                    this.Attribute3Field = value;
                    this.RaisePropertyChanged("Attribute3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attribute4 {
            get {
                return this.Attribute4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute4Field, value) != true)) {
                    this.Attribute4Field = value;
                    this.RaisePropertyChanged("Attribute4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Attribute5 {
            get {
                return this.Attribute5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute5Field, value) != true)) {
                    this.Attribute5Field = value;
                    this.RaisePropertyChanged("Attribute5");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmMaster", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    [System.SerializableAttribute()]
    public partial class FirmMaster : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT002 ENT002Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT002_PROP ENT002_PROPField;
        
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
        public WeltaRia.EllevelService.ENT002 ENT002 {
            get {
                return this.ENT002Field;
            }
            set {
                if ((object.ReferenceEquals(this.ENT002Field, value) != true)) {
                    this.ENT002Field = value;
                    this.RaisePropertyChanged("ENT002");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeltaRia.EllevelService.ENT002_PROP ENT002_PROP {
            get {
                return this.ENT002_PROPField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT002_PROPField, value) != true)) {
                    this.ENT002_PROPField = value;
                    this.RaisePropertyChanged("ENT002_PROP");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT002", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT002 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02BAYKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02RKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02OKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02BAYTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02MGRPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02MUSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02MUSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ADR1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ADR2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ADR3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02PKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02UKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02IKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02TEL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02TEL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02TEL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02FAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02YET1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02YET2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02VERDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02VERNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02BKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02BLKJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02IPTKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02EIENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02HTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02HNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ILCKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02SEMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02SISTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ENT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ENT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02ENT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S02MFIFOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02GLNNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02IRSFRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S02ISMMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S02ELFATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S02CDATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S02WMSSTATField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02KTURField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S02SRENGELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S02YTENGELField;
        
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
        public string S02SKOD {
            get {
                return this.S02SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02SKODField, value) != true)) {
                    this.S02SKODField = value;
                    this.RaisePropertyChanged("S02SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S02BAYK {
            get {
                return this.S02BAYKField;
            }
            set {
                if ((object.ReferenceEquals(this.S02BAYKField, value) != true)) {
                    this.S02BAYKField = value;
                    this.RaisePropertyChanged("S02BAYK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S02RKOD {
            get {
                return this.S02RKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02RKODField, value) != true)) {
                    this.S02RKODField = value;
                    this.RaisePropertyChanged("S02RKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S02OKOD {
            get {
                return this.S02OKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02OKODField, value) != true)) {
                    this.S02OKODField = value;
                    this.RaisePropertyChanged("S02OKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> S02BAYT {
            get {
                return this.S02BAYTField;
            }
            set {
                if ((this.S02BAYTField.Equals(value) != true)) {
                    this.S02BAYTField = value;
                    this.RaisePropertyChanged("S02BAYT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S02MGRP {
            get {
                return this.S02MGRPField;
            }
            set {
                if ((object.ReferenceEquals(this.S02MGRPField, value) != true)) {
                    this.S02MGRPField = value;
                    this.RaisePropertyChanged("S02MGRP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S02MUSK {
            get {
                return this.S02MUSKField;
            }
            set {
                if ((object.ReferenceEquals(this.S02MUSKField, value) != true)) {
                    this.S02MUSKField = value;
                    this.RaisePropertyChanged("S02MUSK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S02MUSA {
            get {
                return this.S02MUSAField;
            }
            set {
                if ((object.ReferenceEquals(this.S02MUSAField, value) != true)) {
                    this.S02MUSAField = value;
                    this.RaisePropertyChanged("S02MUSA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S02ADR1 {
            get {
                return this.S02ADR1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02ADR1Field, value) != true)) {
                    this.S02ADR1Field = value;
                    this.RaisePropertyChanged("S02ADR1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S02ADR2 {
            get {
                return this.S02ADR2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02ADR2Field, value) != true)) {
                    this.S02ADR2Field = value;
                    this.RaisePropertyChanged("S02ADR2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S02ADR3 {
            get {
                return this.S02ADR3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02ADR3Field, value) != true)) {
                    this.S02ADR3Field = value;
                    this.RaisePropertyChanged("S02ADR3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S02PKOD {
            get {
                return this.S02PKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02PKODField, value) != true)) {
                    this.S02PKODField = value;
                    this.RaisePropertyChanged("S02PKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S02UKOD {
            get {
                return this.S02UKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02UKODField, value) != true)) {
                    this.S02UKODField = value;
                    this.RaisePropertyChanged("S02UKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S02IKOD {
            get {
                return this.S02IKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02IKODField, value) != true)) {
                    this.S02IKODField = value;
                    this.RaisePropertyChanged("S02IKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S02TEL1 {
            get {
                return this.S02TEL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02TEL1Field, value) != true)) {
                    this.S02TEL1Field = value;
                    this.RaisePropertyChanged("S02TEL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S02TEL2 {
            get {
                return this.S02TEL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02TEL2Field, value) != true)) {
                    this.S02TEL2Field = value;
                    this.RaisePropertyChanged("S02TEL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S02TEL3 {
            get {
                return this.S02TEL3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02TEL3Field, value) != true)) {
                    this.S02TEL3Field = value;
                    this.RaisePropertyChanged("S02TEL3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S02FAX {
            get {
                return this.S02FAXField;
            }
            set {
                if ((object.ReferenceEquals(this.S02FAXField, value) != true)) {
                    this.S02FAXField = value;
                    this.RaisePropertyChanged("S02FAX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S02YET1 {
            get {
                return this.S02YET1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02YET1Field, value) != true)) {
                    this.S02YET1Field = value;
                    this.RaisePropertyChanged("S02YET1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S02YET2 {
            get {
                return this.S02YET2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02YET2Field, value) != true)) {
                    this.S02YET2Field = value;
                    this.RaisePropertyChanged("S02YET2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S02VERD {
            get {
                return this.S02VERDField;
            }
            set {
                if ((object.ReferenceEquals(this.S02VERDField, value) != true)) {
                    this.S02VERDField = value;
                    this.RaisePropertyChanged("S02VERD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string S02VERN {
            get {
                return this.S02VERNField;
            }
            set {
                if ((object.ReferenceEquals(this.S02VERNField, value) != true)) {
                    this.S02VERNField = value;
                    this.RaisePropertyChanged("S02VERN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string S02BKOD {
            get {
                return this.S02BKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02BKODField, value) != true)) {
                    this.S02BKODField = value;
                    this.RaisePropertyChanged("S02BKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S02BLKJ {
            get {
                return this.S02BLKJField;
            }
            set {
                if ((object.ReferenceEquals(this.S02BLKJField, value) != true)) {
                    this.S02BLKJField = value;
                    this.RaisePropertyChanged("S02BLKJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<decimal> S02IPTK {
            get {
                return this.S02IPTKField;
            }
            set {
                if ((this.S02IPTKField.Equals(value) != true)) {
                    this.S02IPTKField = value;
                    this.RaisePropertyChanged("S02IPTK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<decimal> S02EIEN {
            get {
                return this.S02EIENField;
            }
            set {
                if ((this.S02EIENField.Equals(value) != true)) {
                    this.S02EIENField = value;
                    this.RaisePropertyChanged("S02EIEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string S02EMAIL {
            get {
                return this.S02EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.S02EMAILField, value) != true)) {
                    this.S02EMAILField = value;
                    this.RaisePropertyChanged("S02EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string S02HTIP {
            get {
                return this.S02HTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S02HTIPField, value) != true)) {
                    this.S02HTIPField = value;
                    this.RaisePropertyChanged("S02HTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<decimal> S02HNUM {
            get {
                return this.S02HNUMField;
            }
            set {
                if ((this.S02HNUMField.Equals(value) != true)) {
                    this.S02HNUMField = value;
                    this.RaisePropertyChanged("S02HNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> S02ITAR {
            get {
                return this.S02ITARField;
            }
            set {
                if ((this.S02ITARField.Equals(value) != true)) {
                    this.S02ITARField = value;
                    this.RaisePropertyChanged("S02ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> S02IZMN {
            get {
                return this.S02IZMNField;
            }
            set {
                if ((this.S02IZMNField.Equals(value) != true)) {
                    this.S02IZMNField = value;
                    this.RaisePropertyChanged("S02IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string S02ILCK {
            get {
                return this.S02ILCKField;
            }
            set {
                if ((object.ReferenceEquals(this.S02ILCKField, value) != true)) {
                    this.S02ILCKField = value;
                    this.RaisePropertyChanged("S02ILCK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string S02SEMT {
            get {
                return this.S02SEMTField;
            }
            set {
                if ((object.ReferenceEquals(this.S02SEMTField, value) != true)) {
                    this.S02SEMTField = value;
                    this.RaisePropertyChanged("S02SEMT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string S02SIST {
            get {
                return this.S02SISTField;
            }
            set {
                if ((object.ReferenceEquals(this.S02SISTField, value) != true)) {
                    this.S02SISTField = value;
                    this.RaisePropertyChanged("S02SIST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string S02ENT1 {
            get {
                return this.S02ENT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02ENT1Field, value) != true)) {
                    this.S02ENT1Field = value;
                    this.RaisePropertyChanged("S02ENT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string S02ENT2 {
            get {
                return this.S02ENT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02ENT2Field, value) != true)) {
                    this.S02ENT2Field = value;
                    this.RaisePropertyChanged("S02ENT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string S02ENT3 {
            get {
                return this.S02ENT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02ENT3Field, value) != true)) {
                    this.S02ENT3Field = value;
                    this.RaisePropertyChanged("S02ENT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<byte> S02MFIFO {
            get {
                return this.S02MFIFOField;
            }
            set {
                if ((this.S02MFIFOField.Equals(value) != true)) {
                    this.S02MFIFOField = value;
                    this.RaisePropertyChanged("S02MFIFO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string S02GLNNO {
            get {
                return this.S02GLNNOField;
            }
            set {
                if ((object.ReferenceEquals(this.S02GLNNOField, value) != true)) {
                    this.S02GLNNOField = value;
                    this.RaisePropertyChanged("S02GLNNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string S02IRSFRM {
            get {
                return this.S02IRSFRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S02IRSFRMField, value) != true)) {
                    this.S02IRSFRMField = value;
                    this.RaisePropertyChanged("S02IRSFRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<byte> S02ISMM {
            get {
                return this.S02ISMMField;
            }
            set {
                if ((this.S02ISMMField.Equals(value) != true)) {
                    this.S02ISMMField = value;
                    this.RaisePropertyChanged("S02ISMM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<byte> S02ELFAT {
            get {
                return this.S02ELFATField;
            }
            set {
                if ((this.S02ELFATField.Equals(value) != true)) {
                    this.S02ELFATField = value;
                    this.RaisePropertyChanged("S02ELFAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<System.DateTime> S02CDAT {
            get {
                return this.S02CDATField;
            }
            set {
                if ((this.S02CDATField.Equals(value) != true)) {
                    this.S02CDATField = value;
                    this.RaisePropertyChanged("S02CDAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<byte> S02WMSSTAT {
            get {
                return this.S02WMSSTATField;
            }
            set {
                if ((this.S02WMSSTATField.Equals(value) != true)) {
                    this.S02WMSSTATField = value;
                    this.RaisePropertyChanged("S02WMSSTAT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        public string S02KTUR
        {
            get
            {
                return this.S02KTURField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S02KTURField, value) != true))
                {
                    this.S02KTURField = value;
                    this.RaisePropertyChanged("S02KTUR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
        public System.Nullable<byte> S02SRENGEL {
            get {
                return this.S02SRENGELField;
            }
            set {
                if ((this.S02SRENGELField.Equals(value) != true)) {
                    this.S02SRENGELField = value;
                    this.RaisePropertyChanged("S02SRENGEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<byte> S02YTENGEL {
            get {
                return this.S02YTENGELField;
            }
            set {
                if ((this.S02YTENGELField.Equals(value) != true)) {
                    this.S02YTENGELField = value;
                    this.RaisePropertyChanged("S02YTENGEL");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT002_PROP", Namespace="")]
    [System.SerializableAttribute()]
    public partial class ENT002_PROP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02BAYKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> S02PROPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S02VAL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S02VAL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S02VAL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S02IZMNField;
        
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
        public string S02SKOD {
            get {
                return this.S02SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S02SKODField, value) != true)) {
                    this.S02SKODField = value;
                    this.RaisePropertyChanged("S02SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S02BAYK {
            get {
                return this.S02BAYKField;
            }
            set {
                if ((object.ReferenceEquals(this.S02BAYKField, value) != true)) {
                    this.S02BAYKField = value;
                    this.RaisePropertyChanged("S02BAYK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<short> S02PROP {
            get {
                return this.S02PROPField;
            }
            set {
                if ((this.S02PROPField.Equals(value) != true)) {
                    this.S02PROPField = value;
                    this.RaisePropertyChanged("S02PROP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S02VAL1 {
            get {
                return this.S02VAL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S02VAL1Field, value) != true)) {
                    this.S02VAL1Field = value;
                    this.RaisePropertyChanged("S02VAL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> S02VAL2 {
            get {
                return this.S02VAL2Field;
            }
            set {
                if ((this.S02VAL2Field.Equals(value) != true)) {
                    this.S02VAL2Field = value;
                    this.RaisePropertyChanged("S02VAL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<float> S02VAL3 {
            get {
                return this.S02VAL3Field;
            }
            set {
                if ((this.S02VAL3Field.Equals(value) != true)) {
                    this.S02VAL3Field = value;
                    this.RaisePropertyChanged("S02VAL3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> S02ITAR {
            get {
                return this.S02ITARField;
            }
            set {
                if ((this.S02ITARField.Equals(value) != true)) {
                    this.S02ITARField = value;
                    this.RaisePropertyChanged("S02ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> S02IZMN {
            get {
                return this.S02IZMNField;
            }
            set {
                if ((this.S02IZMNField.Equals(value) != true)) {
                    this.S02IZMNField = value;
                    this.RaisePropertyChanged("S02IZMN");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
