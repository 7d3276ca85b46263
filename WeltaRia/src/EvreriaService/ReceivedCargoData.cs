namespace WeltaRia.EvreriaService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceivedCargoData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iRSALIYENOField;
        
        private string aTFIDField;
        
        private string rEF1Field;
        
        private string rEF2Field;
        
        private string rEF3Field;
        
        private string bARCODEField;
        
        private string kOLI_IDField;
        
        private string dURUMKODUField;
        
        private string dURUMACIKLAMAField;
        
        private string aNLIKSUBEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ATFID {
            get {
                return this.aTFIDField;
            }
            set {
                this.aTFIDField = value;
                this.RaisePropertyChanged("ATFID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string REF1 {
            get {
                return this.rEF1Field;
            }
            set {
                this.rEF1Field = value;
                this.RaisePropertyChanged("REF1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string REF2 {
            get {
                return this.rEF2Field;
            }
            set {
                this.rEF2Field = value;
                this.RaisePropertyChanged("REF2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string REF3 {
            get {
                return this.rEF3Field;
            }
            set {
                this.rEF3Field = value;
                this.RaisePropertyChanged("REF3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BARCODE {
            get {
                return this.bARCODEField;
            }
            set {
                this.bARCODEField = value;
                this.RaisePropertyChanged("BARCODE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KOLI_ID {
            get {
                return this.kOLI_IDField;
            }
            set {
                this.kOLI_IDField = value;
                this.RaisePropertyChanged("KOLI_ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DURUMKODU {
            get {
                return this.dURUMKODUField;
            }
            set {
                this.dURUMKODUField = value;
                this.RaisePropertyChanged("DURUMKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DURUMACIKLAMA {
            get {
                return this.dURUMACIKLAMAField;
            }
            set {
                this.dURUMACIKLAMAField = value;
                this.RaisePropertyChanged("DURUMACIKLAMA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ANLIKSUBE {
            get {
                return this.aNLIKSUBEField;
            }
            set {
                this.aNLIKSUBEField = value;
                this.RaisePropertyChanged("ANLIKSUBE");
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
