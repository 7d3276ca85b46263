namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundOrderASN", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    [System.SerializableAttribute()]
    public partial class InboundOrderASN : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013_MST ENT013_MSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT013[] ENT013_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllevelIntegrationLibrary.WMModels.ENT013_MIXED[] ENT013_MIXED_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllevelIntegrationLibrary.WMModels.ENT013_REF[] ENT013_REF_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllevelIntegrationLibrary.WMModels.ENT013_SERIAL[] ENT013_SERIAL_ListField;
        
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
        public EllevelIntegrationLibrary.WMModels.ENT013_MIXED[] ENT013_MIXED_List {
            get {
                return this.ENT013_MIXED_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_MIXED_ListField, value) != true)) {
                    this.ENT013_MIXED_ListField = value;
                    this.RaisePropertyChanged("ENT013_MIXED_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public EllevelIntegrationLibrary.WMModels.ENT013_REF[] ENT013_REF_List {
            get {
                return this.ENT013_REF_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_REF_ListField, value) != true)) {
                    this.ENT013_REF_ListField = value;
                    this.RaisePropertyChanged("ENT013_REF_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public EllevelIntegrationLibrary.WMModels.ENT013_SERIAL[] ENT013_SERIAL_List {
            get {
                return this.ENT013_SERIAL_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT013_SERIAL_ListField, value) != true)) {
                    this.ENT013_SERIAL_ListField = value;
                    this.RaisePropertyChanged("ENT013_SERIAL_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
}
