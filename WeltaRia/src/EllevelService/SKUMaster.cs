namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SKUMaster", Namespace="http://schemas.datacontract.org/2004/07/WMSServiceCore.Models.SKUMaster")]
    [System.SerializableAttribute()]
    public partial class SKUMaster : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT004 ENT004Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT003[] ENT003_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT004_UNIT[] ENT004_UNIT_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT004PL[] ENT004PL_ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeltaRia.EllevelService.ENT004_PROP[] ENT004_PROP_ListField;
        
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
        public WeltaRia.EllevelService.ENT004 ENT004 {
            get {
                return this.ENT004Field;
            }
            set {
                if ((object.ReferenceEquals(this.ENT004Field, value) != true)) {
                    this.ENT004Field = value;
                    this.RaisePropertyChanged("ENT004");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WeltaRia.EllevelService.ENT003[] ENT003_List {
            get {
                return this.ENT003_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT003_ListField, value) != true)) {
                    this.ENT003_ListField = value;
                    this.RaisePropertyChanged("ENT003_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WeltaRia.EllevelService.ENT004_UNIT[] ENT004_UNIT_List {
            get {
                return this.ENT004_UNIT_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT004_UNIT_ListField, value) != true)) {
                    this.ENT004_UNIT_ListField = value;
                    this.RaisePropertyChanged("ENT004_UNIT_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeltaRia.EllevelService.ENT004PL[] ENT004PL_List {
            get {
                return this.ENT004PL_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT004PL_ListField, value) != true)) {
                    this.ENT004PL_ListField = value;
                    this.RaisePropertyChanged("ENT004PL_List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WeltaRia.EllevelService.ENT004_PROP[] ENT004_PROP_List {
            get {
                return this.ENT004_PROP_ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ENT004_PROP_ListField, value) != true)) {
                    this.ENT004_PROP_ListField = value;
                    this.RaisePropertyChanged("ENT004_PROP_List");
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
