namespace WeltaRia.EvreriaService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Return : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private string resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LocationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mUSTERIKODUField;
        
        private string uNVANField;
        
        private string aDRESField;
        
        private string iLKODUField;
        
        private string ilField;
        
        private string iLCEKODUField;
        
        private string iLCEField;
        
        private string tELEFONField;
        
        private string vERGIDAIREField;
        
        private string vERGINOField;
        
        private string vARISSUBEKODUField;
        
        private string vARISSUBEADIField;
        
        private string aKTARMAKODUField;
        
        private string aKTARMAADIField;
        
        private string rOTAField;
        
        private string tESLIMSIRKETField;
        
        private string oDEMESEKLIField;
        
        private string aKTARMA_IDField;
        
        private string eMAILField;
        
        private Result resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MUSTERIKODU {
            get {
                return this.mUSTERIKODUField;
            }
            set {
                this.mUSTERIKODUField = value;
                this.RaisePropertyChanged("MUSTERIKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UNVAN {
            get {
                return this.uNVANField;
            }
            set {
                this.uNVANField = value;
                this.RaisePropertyChanged("UNVAN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ADRES {
            get {
                return this.aDRESField;
            }
            set {
                this.aDRESField = value;
                this.RaisePropertyChanged("ADRES");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ILKODU {
            get {
                return this.iLKODUField;
            }
            set {
                this.iLKODUField = value;
                this.RaisePropertyChanged("ILKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IL {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("IL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ILCEKODU {
            get {
                return this.iLCEKODUField;
            }
            set {
                this.iLCEKODUField = value;
                this.RaisePropertyChanged("ILCEKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ILCE {
            get {
                return this.iLCEField;
            }
            set {
                this.iLCEField = value;
                this.RaisePropertyChanged("ILCE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TELEFON {
            get {
                return this.tELEFONField;
            }
            set {
                this.tELEFONField = value;
                this.RaisePropertyChanged("TELEFON");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VERGIDAIRE {
            get {
                return this.vERGIDAIREField;
            }
            set {
                this.vERGIDAIREField = value;
                this.RaisePropertyChanged("VERGIDAIRE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string VERGINO {
            get {
                return this.vERGINOField;
            }
            set {
                this.vERGINOField = value;
                this.RaisePropertyChanged("VERGINO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VARISSUBEKODU {
            get {
                return this.vARISSUBEKODUField;
            }
            set {
                this.vARISSUBEKODUField = value;
                this.RaisePropertyChanged("VARISSUBEKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VARISSUBEADI {
            get {
                return this.vARISSUBEADIField;
            }
            set {
                this.vARISSUBEADIField = value;
                this.RaisePropertyChanged("VARISSUBEADI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AKTARMAKODU {
            get {
                return this.aKTARMAKODUField;
            }
            set {
                this.aKTARMAKODUField = value;
                this.RaisePropertyChanged("AKTARMAKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AKTARMAADI {
            get {
                return this.aKTARMAADIField;
            }
            set {
                this.aKTARMAADIField = value;
                this.RaisePropertyChanged("AKTARMAADI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ROTA {
            get {
                return this.rOTAField;
            }
            set {
                this.rOTAField = value;
                this.RaisePropertyChanged("ROTA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TESLIMSIRKET {
            get {
                return this.tESLIMSIRKETField;
            }
            set {
                this.tESLIMSIRKETField = value;
                this.RaisePropertyChanged("TESLIMSIRKET");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ODEMESEKLI {
            get {
                return this.oDEMESEKLIField;
            }
            set {
                this.oDEMESEKLIField = value;
                this.RaisePropertyChanged("ODEMESEKLI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AKTARMA_ID {
            get {
                return this.aKTARMA_IDField;
            }
            set {
                this.aKTARMA_IDField = value;
                this.RaisePropertyChanged("AKTARMA_ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
                this.RaisePropertyChanged("EMAIL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LocationInfoParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Header headerField;
        
        private string ozelMusteriKoduField;
        
        private string aLICI_PTT_ILADIField;
        
        private string aLICI_PTT_ILCEADIField;
        
        private string aLICI_UNVANIField;
        
        private string aLICI_ADRESField;
        
        private string aLICI_TELEFONField;
        
        private string aLICI_VERGI_DAIREField;
        
        private string aLICI_VERGI_NOField;
        
        private string aLICI_EMAILField;
        
        private decimal toplamIrsaliyeDesisiField;
        
        private bool uCRETALICIField;
        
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
        public string OzelMusteriKodu {
            get {
                return this.ozelMusteriKoduField;
            }
            set {
                this.ozelMusteriKoduField = value;
                this.RaisePropertyChanged("OzelMusteriKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ALICI_PTT_ILADI {
            get {
                return this.aLICI_PTT_ILADIField;
            }
            set {
                this.aLICI_PTT_ILADIField = value;
                this.RaisePropertyChanged("ALICI_PTT_ILADI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ALICI_PTT_ILCEADI {
            get {
                return this.aLICI_PTT_ILCEADIField;
            }
            set {
                this.aLICI_PTT_ILCEADIField = value;
                this.RaisePropertyChanged("ALICI_PTT_ILCEADI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ALICI_UNVANI {
            get {
                return this.aLICI_UNVANIField;
            }
            set {
                this.aLICI_UNVANIField = value;
                this.RaisePropertyChanged("ALICI_UNVANI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ALICI_ADRES {
            get {
                return this.aLICI_ADRESField;
            }
            set {
                this.aLICI_ADRESField = value;
                this.RaisePropertyChanged("ALICI_ADRES");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ALICI_TELEFON {
            get {
                return this.aLICI_TELEFONField;
            }
            set {
                this.aLICI_TELEFONField = value;
                this.RaisePropertyChanged("ALICI_TELEFON");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ALICI_VERGI_DAIRE {
            get {
                return this.aLICI_VERGI_DAIREField;
            }
            set {
                this.aLICI_VERGI_DAIREField = value;
                this.RaisePropertyChanged("ALICI_VERGI_DAIRE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ALICI_VERGI_NO {
            get {
                return this.aLICI_VERGI_NOField;
            }
            set {
                this.aLICI_VERGI_NOField = value;
                this.RaisePropertyChanged("ALICI_VERGI_NO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ALICI_EMAIL {
            get {
                return this.aLICI_EMAILField;
            }
            set {
                this.aLICI_EMAILField = value;
                this.RaisePropertyChanged("ALICI_EMAIL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ToplamIrsaliyeDesisi {
            get {
                return this.toplamIrsaliyeDesisiField;
            }
            set {
                this.toplamIrsaliyeDesisiField = value;
                this.RaisePropertyChanged("ToplamIrsaliyeDesisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool UCRETALICI {
            get {
                return this.uCRETALICIField;
            }
            set {
                this.uCRETALICIField = value;
                this.RaisePropertyChanged("UCRETALICI");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SubCustomer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fIRMAKODUField;
        
        private string oZELMUSTERIKODUField;
        
        private string aLICIField;
        
        private string aDRESField;
        
        private string ilField;
        
        private string iLCEField;
        
        private string tELEFONField;
        
        private string vERGIDAIREField;
        
        private string vERGINOField;
        
        private string vARISSUBEKODUField;
        
        private string vARISSUBEADIField;
        
        private string aKTARMASUBEField;
        
        private string aKTARMASUBEADIField;
        
        private string rOTAField;
        
        private string tESLIMSIRKETField;
        
        private string oDEMESEKLIField;
        
        private string eMAILField;
        
        private string kARGOMUSTERIKODUField;
        
        private string aNLASMA_UNVANIField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FIRMAKODU {
            get {
                return this.fIRMAKODUField;
            }
            set {
                this.fIRMAKODUField = value;
                this.RaisePropertyChanged("FIRMAKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OZELMUSTERIKODU {
            get {
                return this.oZELMUSTERIKODUField;
            }
            set {
                this.oZELMUSTERIKODUField = value;
                this.RaisePropertyChanged("OZELMUSTERIKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ALICI {
            get {
                return this.aLICIField;
            }
            set {
                this.aLICIField = value;
                this.RaisePropertyChanged("ALICI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ADRES {
            get {
                return this.aDRESField;
            }
            set {
                this.aDRESField = value;
                this.RaisePropertyChanged("ADRES");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IL {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("IL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ILCE {
            get {
                return this.iLCEField;
            }
            set {
                this.iLCEField = value;
                this.RaisePropertyChanged("ILCE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TELEFON {
            get {
                return this.tELEFONField;
            }
            set {
                this.tELEFONField = value;
                this.RaisePropertyChanged("TELEFON");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VERGIDAIRE {
            get {
                return this.vERGIDAIREField;
            }
            set {
                this.vERGIDAIREField = value;
                this.RaisePropertyChanged("VERGIDAIRE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VERGINO {
            get {
                return this.vERGINOField;
            }
            set {
                this.vERGINOField = value;
                this.RaisePropertyChanged("VERGINO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string VARISSUBEKODU {
            get {
                return this.vARISSUBEKODUField;
            }
            set {
                this.vARISSUBEKODUField = value;
                this.RaisePropertyChanged("VARISSUBEKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VARISSUBEADI {
            get {
                return this.vARISSUBEADIField;
            }
            set {
                this.vARISSUBEADIField = value;
                this.RaisePropertyChanged("VARISSUBEADI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AKTARMASUBE {
            get {
                return this.aKTARMASUBEField;
            }
            set {
                this.aKTARMASUBEField = value;
                this.RaisePropertyChanged("AKTARMASUBE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AKTARMASUBEADI {
            get {
                return this.aKTARMASUBEADIField;
            }
            set {
                this.aKTARMASUBEADIField = value;
                this.RaisePropertyChanged("AKTARMASUBEADI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ROTA {
            get {
                return this.rOTAField;
            }
            set {
                this.rOTAField = value;
                this.RaisePropertyChanged("ROTA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TESLIMSIRKET {
            get {
                return this.tESLIMSIRKETField;
            }
            set {
                this.tESLIMSIRKETField = value;
                this.RaisePropertyChanged("TESLIMSIRKET");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ODEMESEKLI {
            get {
                return this.oDEMESEKLIField;
            }
            set {
                this.oDEMESEKLIField = value;
                this.RaisePropertyChanged("ODEMESEKLI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
                this.RaisePropertyChanged("EMAIL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KARGOMUSTERIKODU {
            get {
                return this.kARGOMUSTERIKODUField;
            }
            set {
                this.kARGOMUSTERIKODUField = value;
                this.RaisePropertyChanged("KARGOMUSTERIKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ANLASMA_UNVANI {
            get {
                return this.aNLASMA_UNVANIField;
            }
            set {
                this.aNLASMA_UNVANIField = value;
                this.RaisePropertyChanged("ANLASMA_UNVANI");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubCustomerInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSubCustomerInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ANAFIRMAKODU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PASSWORD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string OZELMUSTERIKODU;
        
        public GetSubCustomerInfoRequest() {
        }
        
        public GetSubCustomerInfoRequest(string ANAFIRMAKODU, string PASSWORD, string OZELMUSTERIKODU) {
            this.ANAFIRMAKODU = ANAFIRMAKODU;
            this.PASSWORD = PASSWORD;
            this.OZELMUSTERIKODU = OZELMUSTERIKODU;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubCustomerInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSubCustomerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetSubCustomerInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Mesajid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Mesaj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public SubCustomer customer;
        
        public GetSubCustomerInfoResponse() {
        }
        
        public GetSubCustomerInfoResponse(System.Data.DataTable GetSubCustomerInfoResult, int Mesajid, string Mesaj, SubCustomer customer) {
            this.GetSubCustomerInfoResult = GetSubCustomerInfoResult;
            this.Mesajid = Mesajid;
            this.Mesaj = Mesaj;
            this.customer = customer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtfOrderCreate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AtfOrderCreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ANAFIRMAKODU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PASSWORD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public ATF ATFLER;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public ATFDETAIL[] DETAYLAR;
        
        public AtfOrderCreateRequest() {
        }
        
        public AtfOrderCreateRequest(string ANAFIRMAKODU, string PASSWORD, ATF ATFLER, ATFDETAIL[] DETAYLAR) {
            this.ANAFIRMAKODU = ANAFIRMAKODU;
            this.PASSWORD = PASSWORD;
            this.ATFLER = ATFLER;
            this.DETAYLAR = DETAYLAR;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtfOrderCreateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AtfOrderCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AtfOrderCreateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Mesaj;
        
        public AtfOrderCreateResponse() {
        }
        
        public AtfOrderCreateResponse(int AtfOrderCreateResult, string Mesaj) {
            this.AtfOrderCreateResult = AtfOrderCreateResult;
            this.Mesaj = Mesaj;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtfDetailInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AtfDetailInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ANAFIRMAKODU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PASSWORD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string IRSALIYENO;
        
        public AtfDetailInfoRequest() {
        }
        
        public AtfDetailInfoRequest(string ANAFIRMAKODU, string PASSWORD, string IRSALIYENO) {
            this.ANAFIRMAKODU = ANAFIRMAKODU;
            this.PASSWORD = PASSWORD;
            this.IRSALIYENO = IRSALIYENO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtfDetailInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AtfDetailInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable AtfDetailInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Mesajid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Mesaj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public AtfDetailInfoClass[] AtfInfo;
        
        public AtfDetailInfoResponse() {
        }
        
        public AtfDetailInfoResponse(System.Data.DataTable AtfDetailInfoResult, int Mesajid, string Mesaj, AtfDetailInfoClass[] AtfInfo) {
            this.AtfDetailInfoResult = AtfDetailInfoResult;
            this.Mesajid = Mesajid;
            this.Mesaj = Mesaj;
            this.AtfInfo = AtfInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedAtf", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceivedAtfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ANAFIRMAKODU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PASSWORD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string BARCODE;
        
        public GetReceivedAtfRequest() {
        }
        
        public GetReceivedAtfRequest(string ANAFIRMAKODU, string PASSWORD, string BARCODE) {
            this.ANAFIRMAKODU = ANAFIRMAKODU;
            this.PASSWORD = PASSWORD;
            this.BARCODE = BARCODE;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedAtfResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceivedAtfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetReceivedAtfResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Mesajid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Mesaj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public GetReceivedAtfClass GetReceivedList;
        
        public GetReceivedAtfResponse() {
        }
        
        public GetReceivedAtfResponse(System.Data.DataTable GetReceivedAtfResult, int Mesajid, string Mesaj, GetReceivedAtfClass GetReceivedList) {
            this.GetReceivedAtfResult = GetReceivedAtfResult;
            this.Mesajid = Mesajid;
            this.Mesaj = Mesaj;
            this.GetReceivedList = GetReceivedList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtfOrderCreateReturnBase64ImageString", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AtfOrderCreateReturnBase64ImageStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AnaFirmaKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SubeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string OzelMusteriKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string MusteriUnvan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Adres;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string IL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Ilce;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string IrsaliyeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime IrsaliyeTarihi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string Referans1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string Referans2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string Referans3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public decimal Desi;
        
        public AtfOrderCreateReturnBase64ImageStringRequest() {
        }
        
        public AtfOrderCreateReturnBase64ImageStringRequest(string AnaFirmaKodu, string PassWord, string SubeKodu, string OzelMusteriKodu, string MusteriUnvan, string Adres, string IL, string Ilce, string IrsaliyeNo, System.DateTime IrsaliyeTarihi, string Referans1, string Referans2, string Referans3, decimal Desi) {
            this.AnaFirmaKodu = AnaFirmaKodu;
            this.PassWord = PassWord;
            this.SubeKodu = SubeKodu;
            this.OzelMusteriKodu = OzelMusteriKodu;
            this.MusteriUnvan = MusteriUnvan;
            this.Adres = Adres;
            this.IL = IL;
            this.Ilce = Ilce;
            this.IrsaliyeNo = IrsaliyeNo;
            this.IrsaliyeTarihi = IrsaliyeTarihi;
            this.Referans1 = Referans1;
            this.Referans2 = Referans2;
            this.Referans3 = Referans3;
            this.Desi = Desi;
        }
    }
}
