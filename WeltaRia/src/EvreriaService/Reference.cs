#pragma warning disable 1591

namespace WeltaRia.EvreriaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TBLMUSTERIENTEGRASYONHAMDATA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal idField;
        
        private decimal? fIRMAKODUField;
        
        private string iRSALIYENOField;
        
        private string kOLIIDField;
        
        private string sIPARISNOField;
        
        private string aLAICIMAGAZAKODUField;
        
        private string aLICIMAGAZAUNVANIField;
        
        private string aLICIMAGAZAADRESIField;
        
        private string aLICIMAGAZAILField;
        
        private string aLICIMAGAZAILCEField;
        
        private string dESIField;
        
        private string kOLIADEDIField;
        
        private string oDEMESEKLIField;
        
        private string iSLEMTARIHIField;
        
        private string iSLEMZAMANIField;
        
        private System.Nullable<System.DateTime> cREATEDDATEField;
        
        private System.Nullable<System.DateTime> uPDATEDDATEField;
        
        private decimal? aKTARIMDURUMUField;
        
        private string aKTARIMACIKLAMAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public decimal? FIRMAKODU {
            get {
                return this.fIRMAKODUField;
            }
            set {
                this.fIRMAKODUField = value;
                this.RaisePropertyChanged("FIRMAKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IRSALIYENO {
            get {
                return this.iRSALIYENOField;
            }
            set {
                this.iRSALIYENOField = value;
                this.RaisePropertyChanged("IRSALIYENO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KOLIID {
            get {
                return this.kOLIIDField;
            }
            set {
                this.kOLIIDField = value;
                this.RaisePropertyChanged("KOLIID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SIPARISNO {
            get {
                return this.sIPARISNOField;
            }
            set {
                this.sIPARISNOField = value;
                this.RaisePropertyChanged("SIPARISNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ALAICIMAGAZAKODU {
            get {
                return this.aLAICIMAGAZAKODUField;
            }
            set {
                this.aLAICIMAGAZAKODUField = value;
                this.RaisePropertyChanged("ALAICIMAGAZAKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ALICIMAGAZAUNVANI {
            get {
                return this.aLICIMAGAZAUNVANIField;
            }
            set {
                this.aLICIMAGAZAUNVANIField = value;
                this.RaisePropertyChanged("ALICIMAGAZAUNVANI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ALICIMAGAZAADRESI {
            get {
                return this.aLICIMAGAZAADRESIField;
            }
            set {
                this.aLICIMAGAZAADRESIField = value;
                this.RaisePropertyChanged("ALICIMAGAZAADRESI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ALICIMAGAZAIL {
            get {
                return this.aLICIMAGAZAILField;
            }
            set {
                this.aLICIMAGAZAILField = value;
                this.RaisePropertyChanged("ALICIMAGAZAIL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ALICIMAGAZAILCE {
            get {
                return this.aLICIMAGAZAILCEField;
            }
            set {
                this.aLICIMAGAZAILCEField = value;
                this.RaisePropertyChanged("ALICIMAGAZAILCE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DESI {
            get {
                return this.dESIField;
            }
            set {
                this.dESIField = value;
                this.RaisePropertyChanged("DESI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string KOLIADEDI {
            get {
                return this.kOLIADEDIField;
            }
            set {
                this.kOLIADEDIField = value;
                this.RaisePropertyChanged("KOLIADEDI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ODEMESEKLI {
            get {
                return this.oDEMESEKLIField;
            }
            set {
                this.oDEMESEKLIField = value;
                this.RaisePropertyChanged("ODEMESEKLI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ISLEMTARIHI {
            get {
                return this.iSLEMTARIHIField;
            }
            set {
                this.iSLEMTARIHIField = value;
                this.RaisePropertyChanged("ISLEMTARIHI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ISLEMZAMANI {
            get {
                return this.iSLEMZAMANIField;
            }
            set {
                this.iSLEMZAMANIField = value;
                this.RaisePropertyChanged("ISLEMZAMANI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> CREATEDDATE {
            get {
                return this.cREATEDDATEField;
            }
            set {
                this.cREATEDDATEField = value;
                this.RaisePropertyChanged("CREATEDDATE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> UPDATEDDATE {
            get {
                return this.uPDATEDDATEField;
            }
            set {
                this.uPDATEDDATEField = value;
                this.RaisePropertyChanged("UPDATEDDATE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public decimal? AKTARIMDURUMU {
            get {
                return this.aKTARIMDURUMUField;
            }
            set {
                this.aKTARIMDURUMUField = value;
                this.RaisePropertyChanged("AKTARIMDURUMU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AKTARIMACIKLAMA {
            get {
                return this.aKTARIMACIKLAMAField;
            }
            set {
                this.aKTARIMACIKLAMAField = value;
                this.RaisePropertyChanged("AKTARIMACIKLAMA");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriEntegrasyonResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IslemSonucu responseField;
        
        private TBLMUSTERIENTEGRASYONHAMDATA[] musteriEntegrasyonHamDataListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IslemSonucu Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TBLMUSTERIENTEGRASYONHAMDATA[] MusteriEntegrasyonHamDataList {
            get {
                return this.musteriEntegrasyonHamDataListField;
            }
            set {
                this.musteriEntegrasyonHamDataListField = value;
                this.RaisePropertyChanged("MusteriEntegrasyonHamDataList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IslemSonucu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isSuccessedField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsSuccessed {
            get {
                return this.isSuccessedField;
            }
            set {
                this.isSuccessedField = value;
                this.RaisePropertyChanged("IsSuccessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoOrderInfoDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal aTFSATIRNOField;
        
        private string tIPKODUField;
        
        private string pAKETTIPKODUField;
        
        private decimal dESIField;
        
        private decimal aDETField;
        
        private string kOLI_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ATFSATIRNO {
            get {
                return this.aTFSATIRNOField;
            }
            set {
                this.aTFSATIRNOField = value;
                this.RaisePropertyChanged("ATFSATIRNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TIPKODU {
            get {
                return this.tIPKODUField;
            }
            set {
                this.tIPKODUField = value;
                this.RaisePropertyChanged("TIPKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PAKETTIPKODU {
            get {
                return this.pAKETTIPKODUField;
            }
            set {
                this.pAKETTIPKODUField = value;
                this.RaisePropertyChanged("PAKETTIPKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal DESI {
            get {
                return this.dESIField;
            }
            set {
                this.dESIField = value;
                this.RaisePropertyChanged("DESI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ADET {
            get {
                return this.aDETField;
            }
            set {
                this.aDETField = value;
                this.RaisePropertyChanged("ADET");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KOLI_ID {
            get {
                return this.kOLI_IDField;
            }
            set {
                this.kOLI_IDField = value;
                this.RaisePropertyChanged("KOLI_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoOrderInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iRSALIYENOField;
        
        private System.DateTime iRSALIYETARIHIField;
        
        private string aTFNOField;
        
        private string aTFIDField;
        
        private System.DateTime aTFTARIHIField;
        
        private string rEF1Field;
        
        private string rEF2Field;
        
        private string rEF3Field;
        
        private string nOTLARField;
        
        private string oDEMESEKLIField;
        
        private string fIRMAKODUField;
        
        private string gONDERENField;
        
        private string aLICIMAGAZAKODUField;
        
        private string aLICIField;
        
        private string aLICIADRESField;
        
        private string aLICIILField;
        
        private string aLICIILCEField;
        
        private string aLICITELEFONField;
        
        private string aLICIMAILField;
        
        private string aLICIVERGIDAIREField;
        
        private string aLICIVERGINOField;
        
        private string aLICIODEMESEKLIField;
        
        private decimal tOPLAMADETField;
        
        private decimal tOPLAMDESIField;
        
        private decimal tOPLAMFIYATField;
        
        private string cIKISSUBEField;
        
        private string vARISSUBEField;
        
        private string kARGOTIPIField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ATFTARIHI {
            get {
                return this.aTFTARIHIField;
            }
            set {
                this.aTFTARIHIField = value;
                this.RaisePropertyChanged("ATFTARIHI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string REF1 {
            get {
                return this.rEF1Field;
            }
            set {
                this.rEF1Field = value;
                this.RaisePropertyChanged("REF1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string REF2 {
            get {
                return this.rEF2Field;
            }
            set {
                this.rEF2Field = value;
                this.RaisePropertyChanged("REF2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string REF3 {
            get {
                return this.rEF3Field;
            }
            set {
                this.rEF3Field = value;
                this.RaisePropertyChanged("REF3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NOTLAR {
            get {
                return this.nOTLARField;
            }
            set {
                this.nOTLARField = value;
                this.RaisePropertyChanged("NOTLAR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ODEMESEKLI {
            get {
                return this.oDEMESEKLIField;
            }
            set {
                this.oDEMESEKLIField = value;
                this.RaisePropertyChanged("ODEMESEKLI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FIRMAKODU {
            get {
                return this.fIRMAKODUField;
            }
            set {
                this.fIRMAKODUField = value;
                this.RaisePropertyChanged("FIRMAKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GONDEREN {
            get {
                return this.gONDERENField;
            }
            set {
                this.gONDERENField = value;
                this.RaisePropertyChanged("GONDEREN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ALICIMAGAZAKODU {
            get {
                return this.aLICIMAGAZAKODUField;
            }
            set {
                this.aLICIMAGAZAKODUField = value;
                this.RaisePropertyChanged("ALICIMAGAZAKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ALICI {
            get {
                return this.aLICIField;
            }
            set {
                this.aLICIField = value;
                this.RaisePropertyChanged("ALICI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ALICIADRES {
            get {
                return this.aLICIADRESField;
            }
            set {
                this.aLICIADRESField = value;
                this.RaisePropertyChanged("ALICIADRES");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ALICIIL {
            get {
                return this.aLICIILField;
            }
            set {
                this.aLICIILField = value;
                this.RaisePropertyChanged("ALICIIL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ALICIILCE {
            get {
                return this.aLICIILCEField;
            }
            set {
                this.aLICIILCEField = value;
                this.RaisePropertyChanged("ALICIILCE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ALICITELEFON {
            get {
                return this.aLICITELEFONField;
            }
            set {
                this.aLICITELEFONField = value;
                this.RaisePropertyChanged("ALICITELEFON");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ALICIMAIL {
            get {
                return this.aLICIMAILField;
            }
            set {
                this.aLICIMAILField = value;
                this.RaisePropertyChanged("ALICIMAIL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ALICIVERGIDAIRE {
            get {
                return this.aLICIVERGIDAIREField;
            }
            set {
                this.aLICIVERGIDAIREField = value;
                this.RaisePropertyChanged("ALICIVERGIDAIRE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ALICIVERGINO {
            get {
                return this.aLICIVERGINOField;
            }
            set {
                this.aLICIVERGINOField = value;
                this.RaisePropertyChanged("ALICIVERGINO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ALICIODEMESEKLI {
            get {
                return this.aLICIODEMESEKLIField;
            }
            set {
                this.aLICIODEMESEKLIField = value;
                this.RaisePropertyChanged("ALICIODEMESEKLI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal TOPLAMADET {
            get {
                return this.tOPLAMADETField;
            }
            set {
                this.tOPLAMADETField = value;
                this.RaisePropertyChanged("TOPLAMADET");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal TOPLAMDESI {
            get {
                return this.tOPLAMDESIField;
            }
            set {
                this.tOPLAMDESIField = value;
                this.RaisePropertyChanged("TOPLAMDESI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal TOPLAMFIYAT {
            get {
                return this.tOPLAMFIYATField;
            }
            set {
                this.tOPLAMFIYATField = value;
                this.RaisePropertyChanged("TOPLAMFIYAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CIKISSUBE {
            get {
                return this.cIKISSUBEField;
            }
            set {
                this.cIKISSUBEField = value;
                this.RaisePropertyChanged("CIKISSUBE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string VARISSUBE {
            get {
                return this.vARISSUBEField;
            }
            set {
                this.vARISSUBEField = value;
                this.RaisePropertyChanged("VARISSUBE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string KARGOTIPI {
            get {
                return this.kARGOTIPIField;
            }
            set {
                this.kARGOTIPIField = value;
                this.RaisePropertyChanged("KARGOTIPI");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoOrderResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Result resultField;
        
        private CargoOrderInfo cargoOrderInfoField;
        
        private CargoOrderInfoDetail[] detailListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CargoOrderInfo CargoOrderInfo {
            get {
                return this.cargoOrderInfoField;
            }
            set {
                this.cargoOrderInfoField = value;
                this.RaisePropertyChanged("CargoOrderInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public CargoOrderInfoDetail[] DetailList {
            get {
                return this.detailListField;
            }
            set {
                this.detailListField = value;
                this.RaisePropertyChanged("DetailList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CargoOrderParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Header headerField;
        
        private string iRSALIYENOField;
        
        private string aTFIDField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PackingItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tIPKODUField;
        
        private string tIPADIField;
        
        private decimal? dESIField;
        
        private string fLYSTIPKODUField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TIPKODU {
            get {
                return this.tIPKODUField;
            }
            set {
                this.tIPKODUField = value;
                this.RaisePropertyChanged("TIPKODU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TIPADI {
            get {
                return this.tIPADIField;
            }
            set {
                this.tIPADIField = value;
                this.RaisePropertyChanged("TIPADI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public decimal? DESI {
            get {
                return this.dESIField;
            }
            set {
                this.dESIField = value;
                this.RaisePropertyChanged("DESI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FLYSTIPKODU {
            get {
                return this.fLYSTIPKODUField;
            }
            set {
                this.fLYSTIPKODUField = value;
                this.RaisePropertyChanged("FLYSTIPKODU");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PackingResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Result resultField;
        
        private PackingItem[] packingItemsField;

        private bool oZELAMBALAJTIPIVARMIField;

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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PackingItem[] PackingItems {
            get {
                return this.packingItemsField;
            }
            set {
                this.packingItemsField = value;
                this.RaisePropertyChanged("PackingItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool OZELAMBALAJTIPIVARMI {
            get {
                return this.oZELAMBALAJTIPIVARMIField;
            }
            set {
                this.oZELAMBALAJTIPIVARMIField = value;
                this.RaisePropertyChanged("OZELAMBALAJTIPIVARMI");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PackingParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Header headerField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
