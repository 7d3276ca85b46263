using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace WeltaRia.EvreriaService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class AtfDetailInfoClass : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string aTFIDField;

        private string fATURANOField;

        private string aTFNOField;

        private string cIKISSUBEADIField;

        private string vARISSUBEADIField;

        private string tESELLUMTARIHIField;

        private string gONDERENField;

        private string gONDERENADRESField;

        private string gONDERENCADDEField;

        private string gONDERENILILCEField;

        private string gONDERENVERGIField;

        private string gONDERENTELEFONField;

        private string aLICIField;

        private string aLICIADRESField;

        private string aLICICADDEField;

        private string aLICIILILCEField;

        private string aLICIVERGIField;

        private string aLICITELEFONField;

        private string tTIPIField;

        private string tESLIMALANField;

        private string kIMLIKField;

        private string tESLIMTARIHIField;

        private string iRSALIYENOField;

        private string iRSALIYETARIHIField;

        private string oYERIField;

        private string tOPLAMADETField;

        private string tOPLAMBDESIField;

        private string tOPLAMAUCRETIField;

        private string dAGITIMUCRETIField;

        private string sEVKTARIHIField;

        private string dURUMSEFERField;

        private string tESLIMATREFNOField;

        private string tESLIMSORUNUField;

        private string tIPField;

        private string tOPLAMFIYATField;

        private string sEBEPTANIMIField;

        private string sIGORTATUTARIField;

        private string tESLIMACIKLAMAField;

        private string fIRMAKODUField;

        private string iLCEACIKLAMAField;

        private string oLASITESLIMTARIHIField;

        private string sgField;

        private string aaField;

        private string tASIMABEDELIField;

        private string aTFTUTARIField;

        private string kAYITACIKLAMASI1Field;

        private string kAYITACIKLAMASI2Field;

        private string mOBILDAGITIMField;

        private string uNVANField;

        private string aRASKARGOTAKIPNOField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ATFID
        {
            get
            {
                return this.aTFIDField;
            }
            set
            {
                this.aTFIDField = value;
                this.RaisePropertyChanged("ATFID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string FATURANO
        {
            get
            {
                return this.fATURANOField;
            }
            set
            {
                this.fATURANOField = value;
                this.RaisePropertyChanged("FATURANO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ATFNO
        {
            get
            {
                return this.aTFNOField;
            }
            set
            {
                this.aTFNOField = value;
                this.RaisePropertyChanged("ATFNO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string CIKISSUBEADI
        {
            get
            {
                return this.cIKISSUBEADIField;
            }
            set
            {
                this.cIKISSUBEADIField = value;
                this.RaisePropertyChanged("CIKISSUBEADI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string VARISSUBEADI
        {
            get
            {
                return this.vARISSUBEADIField;
            }
            set
            {
                this.vARISSUBEADIField = value;
                this.RaisePropertyChanged("VARISSUBEADI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TESELLUMTARIHI
        {
            get
            {
                return this.tESELLUMTARIHIField;
            }
            set
            {
                this.tESELLUMTARIHIField = value;
                this.RaisePropertyChanged("TESELLUMTARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string GONDEREN
        {
            get
            {
                return this.gONDERENField;
            }
            set
            {
                this.gONDERENField = value;
                this.RaisePropertyChanged("GONDEREN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string GONDERENADRES
        {
            get
            {
                return this.gONDERENADRESField;
            }
            set
            {
                this.gONDERENADRESField = value;
                this.RaisePropertyChanged("GONDERENADRES");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string GONDERENCADDE
        {
            get
            {
                return this.gONDERENCADDEField;
            }
            set
            {
                this.gONDERENCADDEField = value;
                this.RaisePropertyChanged("GONDERENCADDE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string GONDERENILILCE
        {
            get
            {
                return this.gONDERENILILCEField;
            }
            set
            {
                this.gONDERENILILCEField = value;
                this.RaisePropertyChanged("GONDERENILILCE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string GONDERENVERGI
        {
            get
            {
                return this.gONDERENVERGIField;
            }
            set
            {
                this.gONDERENVERGIField = value;
                this.RaisePropertyChanged("GONDERENVERGI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string GONDERENTELEFON
        {
            get
            {
                return this.gONDERENTELEFONField;
            }
            set
            {
                this.gONDERENTELEFONField = value;
                this.RaisePropertyChanged("GONDERENTELEFON");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string ALICI
        {
            get
            {
                return this.aLICIField;
            }
            set
            {
                this.aLICIField = value;
                this.RaisePropertyChanged("ALICI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string ALICIADRES
        {
            get
            {
                return this.aLICIADRESField;
            }
            set
            {
                this.aLICIADRESField = value;
                this.RaisePropertyChanged("ALICIADRES");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string ALICICADDE
        {
            get
            {
                return this.aLICICADDEField;
            }
            set
            {
                this.aLICICADDEField = value;
                this.RaisePropertyChanged("ALICICADDE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string ALICIILILCE
        {
            get
            {
                return this.aLICIILILCEField;
            }
            set
            {
                this.aLICIILILCEField = value;
                this.RaisePropertyChanged("ALICIILILCE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string ALICIVERGI
        {
            get
            {
                return this.aLICIVERGIField;
            }
            set
            {
                this.aLICIVERGIField = value;
                this.RaisePropertyChanged("ALICIVERGI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string ALICITELEFON
        {
            get
            {
                return this.aLICITELEFONField;
            }
            set
            {
                this.aLICITELEFONField = value;
                this.RaisePropertyChanged("ALICITELEFON");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string TTIPI
        {
            get
            {
                return this.tTIPIField;
            }
            set
            {
                this.tTIPIField = value;
                this.RaisePropertyChanged("TTIPI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string TESLIMALAN
        {
            get
            {
                return this.tESLIMALANField;
            }
            set
            {
                this.tESLIMALANField = value;
                this.RaisePropertyChanged("TESLIMALAN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string KIMLIK
        {
            get
            {
                return this.kIMLIKField;
            }
            set
            {
                this.kIMLIKField = value;
                this.RaisePropertyChanged("KIMLIK");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string TESLIMTARIHI
        {
            get
            {
                return this.tESLIMTARIHIField;
            }
            set
            {
                this.tESLIMTARIHIField = value;
                this.RaisePropertyChanged("TESLIMTARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string IRSALIYENO
        {
            get
            {
                return this.iRSALIYENOField;
            }
            set
            {
                this.iRSALIYENOField = value;
                this.RaisePropertyChanged("IRSALIYENO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string IRSALIYETARIHI
        {
            get
            {
                return this.iRSALIYETARIHIField;
            }
            set
            {
                this.iRSALIYETARIHIField = value;
                this.RaisePropertyChanged("IRSALIYETARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string OYERI
        {
            get
            {
                return this.oYERIField;
            }
            set
            {
                this.oYERIField = value;
                this.RaisePropertyChanged("OYERI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string TOPLAMADET
        {
            get
            {
                return this.tOPLAMADETField;
            }
            set
            {
                this.tOPLAMADETField = value;
                this.RaisePropertyChanged("TOPLAMADET");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string TOPLAMBDESI
        {
            get
            {
                return this.tOPLAMBDESIField;
            }
            set
            {
                this.tOPLAMBDESIField = value;
                this.RaisePropertyChanged("TOPLAMBDESI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string TOPLAMAUCRETI
        {
            get
            {
                return this.tOPLAMAUCRETIField;
            }
            set
            {
                this.tOPLAMAUCRETIField = value;
                this.RaisePropertyChanged("TOPLAMAUCRETI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string DAGITIMUCRETI
        {
            get
            {
                return this.dAGITIMUCRETIField;
            }
            set
            {
                this.dAGITIMUCRETIField = value;
                this.RaisePropertyChanged("DAGITIMUCRETI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string SEVKTARIHI
        {
            get
            {
                return this.sEVKTARIHIField;
            }
            set
            {
                this.sEVKTARIHIField = value;
                this.RaisePropertyChanged("SEVKTARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string DURUMSEFER
        {
            get
            {
                return this.dURUMSEFERField;
            }
            set
            {
                this.dURUMSEFERField = value;
                this.RaisePropertyChanged("DURUMSEFER");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string TESLIMATREFNO
        {
            get
            {
                return this.tESLIMATREFNOField;
            }
            set
            {
                this.tESLIMATREFNOField = value;
                this.RaisePropertyChanged("TESLIMATREFNO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string TESLIMSORUNU
        {
            get
            {
                return this.tESLIMSORUNUField;
            }
            set
            {
                this.tESLIMSORUNUField = value;
                this.RaisePropertyChanged("TESLIMSORUNU");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string TIP
        {
            get
            {
                return this.tIPField;
            }
            set
            {
                this.tIPField = value;
                this.RaisePropertyChanged("TIP");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string TOPLAMFIYAT
        {
            get
            {
                return this.tOPLAMFIYATField;
            }
            set
            {
                this.tOPLAMFIYATField = value;
                this.RaisePropertyChanged("TOPLAMFIYAT");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string SEBEPTANIMI
        {
            get
            {
                return this.sEBEPTANIMIField;
            }
            set
            {
                this.sEBEPTANIMIField = value;
                this.RaisePropertyChanged("SEBEPTANIMI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string SIGORTATUTARI
        {
            get
            {
                return this.sIGORTATUTARIField;
            }
            set
            {
                this.sIGORTATUTARIField = value;
                this.RaisePropertyChanged("SIGORTATUTARI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string TESLIMACIKLAMA
        {
            get
            {
                return this.tESLIMACIKLAMAField;
            }
            set
            {
                this.tESLIMACIKLAMAField = value;
                this.RaisePropertyChanged("TESLIMACIKLAMA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string FIRMAKODU
        {
            get
            {
                return this.fIRMAKODUField;
            }
            set
            {
                this.fIRMAKODUField = value;
                this.RaisePropertyChanged("FIRMAKODU");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string ILCEACIKLAMA
        {
            get
            {
                return this.iLCEACIKLAMAField;
            }
            set
            {
                this.iLCEACIKLAMAField = value;
                this.RaisePropertyChanged("ILCEACIKLAMA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public string OLASITESLIMTARIHI
        {
            get
            {
                return this.oLASITESLIMTARIHIField;
            }
            set
            {
                this.oLASITESLIMTARIHIField = value;
                this.RaisePropertyChanged("OLASITESLIMTARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string SG
        {
            get
            {
                return this.sgField;
            }
            set
            {
                this.sgField = value;
                this.RaisePropertyChanged("SG");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string AA
        {
            get
            {
                return this.aaField;
            }
            set
            {
                this.aaField = value;
                this.RaisePropertyChanged("AA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public string TASIMABEDELI
        {
            get
            {
                return this.tASIMABEDELIField;
            }
            set
            {
                this.tASIMABEDELIField = value;
                this.RaisePropertyChanged("TASIMABEDELI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public string ATFTUTARI
        {
            get
            {
                return this.aTFTUTARIField;
            }
            set
            {
                this.aTFTUTARIField = value;
                this.RaisePropertyChanged("ATFTUTARI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string KAYITACIKLAMASI1
        {
            get
            {
                return this.kAYITACIKLAMASI1Field;
            }
            set
            {
                this.kAYITACIKLAMASI1Field = value;
                this.RaisePropertyChanged("KAYITACIKLAMASI1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string KAYITACIKLAMASI2
        {
            get
            {
                return this.kAYITACIKLAMASI2Field;
            }
            set
            {
                this.kAYITACIKLAMASI2Field = value;
                this.RaisePropertyChanged("KAYITACIKLAMASI2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public string MOBILDAGITIM
        {
            get
            {
                return this.mOBILDAGITIMField;
            }
            set
            {
                this.mOBILDAGITIMField = value;
                this.RaisePropertyChanged("MOBILDAGITIM");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public string UNVAN
        {
            get
            {
                return this.uNVANField;
            }
            set
            {
                this.uNVANField = value;
                this.RaisePropertyChanged("UNVAN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string ARASKARGOTAKIPNO
        {
            get
            {
                return this.aRASKARGOTAKIPNOField;
            }
            set
            {
                this.aRASKARGOTAKIPNOField = value;
                this.RaisePropertyChanged("ARASKARGOTAKIPNO");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
