namespace WeltaRia.EvreriaService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ShipmentParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Header headerField;
        
        private string iRSALIYENOField;
        
        private string aTFIDField;
        
        private string bARCODENOField;
        
        private string kOLIIDField;
        
        private System.DateTime tARIH1Field;
        
        private System.DateTime tARIH2Field;
        
        private int aNLASMAKODUField;
        
        private System.Nullable<int> musteriEntegrasyonHamDataStartIndexField;
        
        private System.Nullable<int> musteriEntegrasyonHamDataEndRowCountField;
        
        private string rEF1Field;
        
        private string rEF2Field;
        
        private string rEF3Field;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BARCODENO {
            get {
                return this.bARCODENOField;
            }
            set {
                this.bARCODENOField = value;
                this.RaisePropertyChanged("BARCODENO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime TARIH1 {
            get {
                return this.tARIH1Field;
            }
            set {
                this.tARIH1Field = value;
                this.RaisePropertyChanged("TARIH1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime TARIH2 {
            get {
                return this.tARIH2Field;
            }
            set {
                this.tARIH2Field = value;
                this.RaisePropertyChanged("TARIH2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ANLASMAKODU {
            get {
                return this.aNLASMAKODUField;
            }
            set {
                this.aNLASMAKODUField = value;
                this.RaisePropertyChanged("ANLASMAKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> MusteriEntegrasyonHamDataStartIndex {
            get {
                return this.musteriEntegrasyonHamDataStartIndexField;
            }
            set {
                this.musteriEntegrasyonHamDataStartIndexField = value;
                this.RaisePropertyChanged("MusteriEntegrasyonHamDataStartIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> MusteriEntegrasyonHamDataEndRowCount {
            get {
                return this.musteriEntegrasyonHamDataEndRowCountField;
            }
            set {
                this.musteriEntegrasyonHamDataEndRowCountField = value;
                this.RaisePropertyChanged("MusteriEntegrasyonHamDataEndRowCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string REF3 {
            get {
                return this.rEF3Field;
            }
            set {
                this.rEF3Field = value;
                this.RaisePropertyChanged("REF3");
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
