namespace WeltaRia.EllevelService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundATF", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    public partial class InboundATF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT016_IRS ENT016_IRSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENT005_SERIAL[] ENT005Serial_ListField;
        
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
        public ENT016_IRS ENT016_IRS {
            get {
                return this.ENT016_IRSField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT016_IRSField, value) != true)) {
                    this.ENT016_IRSField = value;
                    this.RaisePropertyChanged("ENT016_IRS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
