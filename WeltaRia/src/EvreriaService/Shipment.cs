namespace WeltaRia.EvreriaService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Shipment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iRSALIYENOField;
        
        private System.DateTime iRSALIYETARIHIField;
        
        private string aTFNOField;
        
        private string aTFIDField;
        
        private System.DateTime iLKOLUSMAZAMANIField;
        
        private System.DateTime aTFTARIHIField;
        
        private string rEF1Field;
        
        private string rEF2Field;
        
        private string rEF3Field;
        
        private string cIKISSUBEField;
        
        private string vARISSUBEField;
        
        private string gONDERENMAGAZAKODUField;
        
        private string gONDERENField;
        
        private string gONDERENADRESField;
        
        private string gONDERENILField;
        
        private string aLICIMAGAZAKODUField;
        
        private string aLICIField;
        
        private string aLICIADRESField;
        
        private string aLICIILField;
        
        private string aLICIILCEField;
        
        private string aLICIVERGIField;
        
        private string aLICITELEFONField;
        
        private string tESLIMALANField;
        
        private System.Nullable<System.DateTime> tESLIMTARIHIField;
        
        private System.DateTime oLASITESLIMTARIHIField;
        
        private string oDEMESEKLIField;
        
        private decimal tOPLAMADETField;
        
        private decimal tOPLAMDESIField;
        
        private string aTFTIPIField;
        
        private string tESLIMSIRKETField;
        
        private decimal tOPLAMFIYATField;
        
        private decimal dURUMKODUField;
        
        private string dURUMACIKLAMAField;
        
        private System.Nullable<System.DateTime> sONHAREKETTARIHIField;
        
        private string tESLIMACIKLAMAField;
        
        private string dEVIRField;
        
        private string aNLASMAKODUField;
        
        private string iADEDURUMUField;
        
        private string mOBILDAGITIMField;
        
        private string uNVANField;
        
        private string fATURANOField;
        
        private System.Nullable<System.DateTime> fATURATARIHIField;
        
        private string bARCODEField;
        
        private string vARISSUBEKODUField;
        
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
        public System.DateTime IRSALIYETARIHI {
            get {
                return this.iRSALIYETARIHIField;
            }
            set {
                this.iRSALIYETARIHIField = value;
                this.RaisePropertyChanged("IRSALIYETARIHI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ATFNO {
            get {
                return this.aTFNOField;
            }
            set {
                this.aTFNOField = value;
                this.RaisePropertyChanged("ATFNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ILKOLUSMAZAMANI {
            get {
                return this.iLKOLUSMAZAMANIField;
            }
            set {
                this.iLKOLUSMAZAMANIField = value;
                this.RaisePropertyChanged("ILKOLUSMAZAMANI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ATFTARIHI {
            get {
                return this.aTFTARIHIField;
            }
            set {
                this.aTFTARIHIField = value;
                this.RaisePropertyChanged("ATFTARIHI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CIKISSUBE {
            get {
                return this.cIKISSUBEField;
            }
            set {
                this.cIKISSUBEField = value;
                this.RaisePropertyChanged("CIKISSUBE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VARISSUBE {
            get {
                return this.vARISSUBEField;
            }
            set {
                this.vARISSUBEField = value;
                this.RaisePropertyChanged("VARISSUBE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GONDERENMAGAZAKODU {
            get {
                return this.gONDERENMAGAZAKODUField;
            }
            set {
                this.gONDERENMAGAZAKODUField = value;
                this.RaisePropertyChanged("GONDERENMAGAZAKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GONDEREN {
            get {
                return this.gONDERENField;
            }
            set {
                this.gONDERENField = value;
                this.RaisePropertyChanged("GONDEREN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string GONDERENADRES {
            get {
                return this.gONDERENADRESField;
            }
            set {
                this.gONDERENADRESField = value;
                this.RaisePropertyChanged("GONDERENADRES");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string GONDERENIL {
            get {
                return this.gONDERENILField;
            }
            set {
                this.gONDERENILField = value;
                this.RaisePropertyChanged("GONDERENIL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ALICIMAGAZAKODU {
            get {
                return this.aLICIMAGAZAKODUField;
            }
            set {
                this.aLICIMAGAZAKODUField = value;
                this.RaisePropertyChanged("ALICIMAGAZAKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ALICIADRES {
            get {
                return this.aLICIADRESField;
            }
            set {
                this.aLICIADRESField = value;
                this.RaisePropertyChanged("ALICIADRES");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ALICIIL {
            get {
                return this.aLICIILField;
            }
            set {
                this.aLICIILField = value;
                this.RaisePropertyChanged("ALICIIL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ALICIILCE {
            get {
                return this.aLICIILCEField;
            }
            set {
                this.aLICIILCEField = value;
                this.RaisePropertyChanged("ALICIILCE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ALICIVERGI {
            get {
                return this.aLICIVERGIField;
            }
            set {
                this.aLICIVERGIField = value;
                this.RaisePropertyChanged("ALICIVERGI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ALICITELEFON {
            get {
                return this.aLICITELEFONField;
            }
            set {
                this.aLICITELEFONField = value;
                this.RaisePropertyChanged("ALICITELEFON");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TESLIMALAN {
            get {
                return this.tESLIMALANField;
            }
            set {
                this.tESLIMALANField = value;
                this.RaisePropertyChanged("TESLIMALAN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> TESLIMTARIHI {
            get {
                return this.tESLIMTARIHIField;
            }
            set {
                this.tESLIMTARIHIField = value;
                this.RaisePropertyChanged("TESLIMTARIHI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime OLASITESLIMTARIHI {
            get {
                return this.oLASITESLIMTARIHIField;
            }
            set {
                this.oLASITESLIMTARIHIField = value;
                this.RaisePropertyChanged("OLASITESLIMTARIHI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal TOPLAMADET {
            get {
                return this.tOPLAMADETField;
            }
            set {
                this.tOPLAMADETField = value;
                this.RaisePropertyChanged("TOPLAMADET");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal TOPLAMDESI {
            get {
                return this.tOPLAMDESIField;
            }
            set {
                this.tOPLAMDESIField = value;
                this.RaisePropertyChanged("TOPLAMDESI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ATFTIPI {
            get {
                return this.aTFTIPIField;
            }
            set {
                this.aTFTIPIField = value;
                this.RaisePropertyChanged("ATFTIPI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal TOPLAMFIYAT {
            get {
                return this.tOPLAMFIYATField;
            }
            set {
                this.tOPLAMFIYATField = value;
                this.RaisePropertyChanged("TOPLAMFIYAT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal DURUMKODU {
            get {
                return this.dURUMKODUField;
            }
            set {
                this.dURUMKODUField = value;
                this.RaisePropertyChanged("DURUMKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> SONHAREKETTARIHI {
            get {
                return this.sONHAREKETTARIHIField;
            }
            set {
                this.sONHAREKETTARIHIField = value;
                this.RaisePropertyChanged("SONHAREKETTARIHI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TESLIMACIKLAMA {
            get {
                return this.tESLIMACIKLAMAField;
            }
            set {
                this.tESLIMACIKLAMAField = value;
                this.RaisePropertyChanged("TESLIMACIKLAMA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DEVIR {
            get {
                return this.dEVIRField;
            }
            set {
                this.dEVIRField = value;
                this.RaisePropertyChanged("DEVIR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ANLASMAKODU {
            get {
                return this.aNLASMAKODUField;
            }
            set {
                this.aNLASMAKODUField = value;
                this.RaisePropertyChanged("ANLASMAKODU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string IADEDURUMU {
            get {
                return this.iADEDURUMUField;
            }
            set {
                this.iADEDURUMUField = value;
                this.RaisePropertyChanged("IADEDURUMU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string MOBILDAGITIM {
            get {
                return this.mOBILDAGITIMField;
            }
            set {
                this.mOBILDAGITIMField = value;
                this.RaisePropertyChanged("MOBILDAGITIM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string FATURANO {
            get {
                return this.fATURANOField;
            }
            set {
                this.fATURANOField = value;
                this.RaisePropertyChanged("FATURANO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> FATURATARIHI {
            get {
                return this.fATURATARIHIField;
            }
            set {
                this.fATURATARIHIField = value;
                this.RaisePropertyChanged("FATURATARIHI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string VARISSUBEKODU {
            get {
                return this.vARISSUBEKODUField;
            }
            set {
                this.vARISSUBEKODUField = value;
                this.RaisePropertyChanged("VARISSUBEKODU");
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
