namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundOrderV1", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models.Outbound")]
    [System.SerializableAttribute()]
    public partial class OutboundOrderV1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT000 ENT000Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT001[] ENT001_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT000_PROP[] ENT000_PROP_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT001_PROP[] ENT001_PROP_ListField;
        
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
        public ENT000 ENT000 {
            get {
                return this.ENT000Field;
            }
            set {
                if ((object.ReferenceEquals(this.ENT000Field, value) != true)) {
                    this.ENT000Field = value;
                    this.RaisePropertyChanged("ENT000");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENT001[] ENT001_List {
            get {
                return this.ENT001_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT001_ListField, value) != true)) {
                    this.ENT001_ListField = value;
                    this.RaisePropertyChanged("ENT001_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ENT000_PROP[] ENT000_PROP_List {
            get {
                return this.ENT000_PROP_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT000_PROP_ListField, value) != true)) {
                    this.ENT000_PROP_ListField = value;
                    this.RaisePropertyChanged("ENT000_PROP_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ENT001_PROP[] ENT001_PROP_List {
            get {
                return this.ENT001_PROP_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT001_PROP_ListField, value) != true)) {
                    this.ENT001_PROP_ListField = value;
                    this.RaisePropertyChanged("ENT001_PROP_List");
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
