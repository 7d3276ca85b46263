namespace WeltaRia.MNGService {
    
    
    /// <summary>
    /// Request of MNGGonderiBarkod: the order (ReferansNo) and waybill (IrsaliyeNo) already notified to MNG,
    /// with one GonderiParca per parcel, and the web-service user and password.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GonderiBarkodRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string wsUserNameField;
        
        private string wsPasswordField;
        
        private string referansNoField;
        
        private string irsaliyeNoField;
        
        private GonderiParca[] parcaBilgiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WsUserName {
            get {
                return this.wsUserNameField;
            }
            set {
                this.wsUserNameField = value;
                this.RaisePropertyChanged("WsUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WsPassword {
            get {
                return this.wsPasswordField;
            }
            set {
                this.wsPasswordField = value;
                this.RaisePropertyChanged("WsPassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReferansNo {
            get {
                return this.referansNoField;
            }
            set {
                this.referansNoField = value;
                this.RaisePropertyChanged("ReferansNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IrsaliyeNo {
            get {
                return this.irsaliyeNoField;
            }
            set {
                this.irsaliyeNoField = value;
                this.RaisePropertyChanged("IrsaliyeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public GonderiParca[] ParcaBilgi {
            get {
                return this.parcaBilgiField;
            }
            set {
                this.parcaBilgiField = value;
                this.RaisePropertyChanged("ParcaBilgi");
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
    /// One parcel line: count, weight, volume (desi) and content. The tasks put the box number in Icerik.
    /// The numbers are whole numbers, as in MngGonderiKgDesiUpdate.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GonderiParca : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int adetField;
        
        private int kgField;
        
        private int desiField;
        
        private string icerikField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Adet {
            get {
                return this.adetField;
            }
            set {
                this.adetField = value;
                this.RaisePropertyChanged("Adet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Kg {
            get {
                return this.kgField;
            }
            set {
                this.kgField = value;
                this.RaisePropertyChanged("Kg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Desi {
            get {
                return this.desiField;
            }
            set {
                this.desiField = value;
                this.RaisePropertyChanged("Desi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Icerik {
            get {
                return this.icerikField;
            }
            set {
                this.icerikField = value;
                this.RaisePropertyChanged("Icerik");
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
    /// Reply of MNGGonderiBarkod. IstekBasarili is 1 on success, otherwise IstekHata says why. It carries
    /// the MNG shipment number and invoice series, and one GonderiBarkod per parcel, in parcel order.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GonderiBarkodResponce : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int istekBasariliField;
        
        private string istekHataField;
        
        private string referansNoField;
        
        private string mngKargoGonderiNoField;
        
        private string mngKargoFaturaSeriNoField;
        
        private GonderiBarkod[] gonderiBarkodsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IstekBasarili {
            get {
                return this.istekBasariliField;
            }
            set {
                this.istekBasariliField = value;
                this.RaisePropertyChanged("IstekBasarili");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IstekHata {
            get {
                return this.istekHataField;
            }
            set {
                this.istekHataField = value;
                this.RaisePropertyChanged("IstekHata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReferansNo {
            get {
                return this.referansNoField;
            }
            set {
                this.referansNoField = value;
                this.RaisePropertyChanged("ReferansNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MngKargoGonderiNo {
            get {
                return this.mngKargoGonderiNoField;
            }
            set {
                this.mngKargoGonderiNoField = value;
                this.RaisePropertyChanged("MngKargoGonderiNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MngKargoFaturaSeriNo {
            get {
                return this.mngKargoFaturaSeriNoField;
            }
            set {
                this.mngKargoFaturaSeriNoField = value;
                this.RaisePropertyChanged("MngKargoFaturaSeriNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public GonderiBarkod[] GonderiBarkods {
            get {
                return this.gonderiBarkodsField;
            }
            set {
                this.gonderiBarkodsField = value;
                this.RaisePropertyChanged("GonderiBarkods");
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
    /// Label of one parcel: BarkodText is the ZPL label, BarkodValue the barcode printed on it.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GonderiBarkod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string barkodTextField;
        
        private string barkodValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BarkodText {
            get {
                return this.barkodTextField;
            }
            set {
                this.barkodTextField = value;
                this.RaisePropertyChanged("BarkodText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BarkodValue {
            get {
                return this.barkodValueField;
            }
            set {
                this.barkodValueField = value;
                this.RaisePropertyChanged("BarkodValue");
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
