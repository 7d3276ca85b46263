namespace WeltaRia.EvreriaService {
    
    
    /// <summary>
    /// Reply of GetCargoLabelsPrivate: the outcome, one CargoLabelInfo per box and the shipment's tracking
    /// number.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoLabelsResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Result resultField;
        
        private CargoLabelInfo[] labelListField;
        
        private string tAKIPNOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CargoLabelInfo[] LabelList {
            get {
                return this.labelListField;
            }
            set {
                this.labelListField = value;
                this.RaisePropertyChanged("LabelList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TAKIPNO {
            get {
                return this.tAKIPNOField;
            }
            set {
                this.tAKIPNOField = value;
                this.RaisePropertyChanged("TAKIPNO");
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
    
    /// <summary>
    /// Label of one box: the box id, the barcode on the label, the label itself (ZPL or EPL text, or a
    /// base64 PNG) and its file type (ZPL, EPL or PNG).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoLabelInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kOLIIDField;
        
        private string bARKODField;
        
        private string lABELField;
        
        private string fILETYPEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KOLIID {
            get {
                return this.kOLIIDField;
            }
            set {
                this.kOLIIDField = value;
                this.RaisePropertyChanged("KOLIID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BARKOD {
            get {
                return this.bARKODField;
            }
            set {
                this.bARKODField = value;
                this.RaisePropertyChanged("BARKOD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LABEL {
            get {
                return this.lABELField;
            }
            set {
                this.lABELField = value;
                this.RaisePropertyChanged("LABEL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FILETYPE {
            get {
                return this.fILETYPEField;
            }
            set {
                this.fILETYPEField = value;
                this.RaisePropertyChanged("FILETYPE");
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
