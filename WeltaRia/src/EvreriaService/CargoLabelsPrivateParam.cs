namespace WeltaRia.EvreriaService {
    
    
    /// <summary>
    /// Request of GetCargoLabelsPrivate: the credentials, the waybill number and one CargoDetail per box.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoLabelsPrivateParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Header headerField;
        
        private string iRSALIYENOField;
        
        private CargoDetail[] dETAYLARField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Header Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IRSALIYENO {
            get {
                return this.iRSALIYENOField;
            }
            set {
                this.iRSALIYENOField = value;
                this.RaisePropertyChanged("IRSALIYENO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public CargoDetail[] DETAYLAR {
            get {
                return this.dETAYLARField;
            }
            set {
                this.dETAYLARField = value;
                this.RaisePropertyChanged("DETAYLAR");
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
    /// One box of a shipment: its box id and volume (desi).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kOLIIDField;
        
        private decimal dESIField;
        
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
        public decimal DESI {
            get {
                return this.dESIField;
            }
            set {
                this.dESIField = value;
                this.RaisePropertyChanged("DESI");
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
