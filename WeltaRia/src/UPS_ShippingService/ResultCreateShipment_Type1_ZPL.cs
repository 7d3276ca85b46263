namespace WeltaRia.UPS_ShippingService {
    /// <summary>
    /// Result of CreateShipment_Type3_ZPL_Types: the shipment number, the label link and one ZPL label
    /// text per package in ZplResult. ErrorCode 0 means success; otherwise ErrorDefinition says why.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultCreateShipment_Type1_ZPL", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class ResultCreateShipment_Type1_ZPL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkForLabelPrintingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZplResultField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShipmentNo {
            get {
                return this.ShipmentNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentNoField, value) != true)) {
                    this.ShipmentNoField = value;
                    this.RaisePropertyChanged("ShipmentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LinkForLabelPrinting {
            get {
                return this.LinkForLabelPrintingField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkForLabelPrintingField, value) != true)) {
                    this.LinkForLabelPrintingField = value;
                    this.RaisePropertyChanged("LinkForLabelPrinting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString ZplResult {
            get {
                return this.ZplResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ZplResultField, value) != true)) {
                    this.ZplResultField = value;
                    this.RaisePropertyChanged("ZplResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ErrorDefinition {
            get {
                return this.ErrorDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDefinitionField, value) != true)) {
                    this.ErrorDefinitionField = value;
                    this.RaisePropertyChanged("ErrorDefinition");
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
