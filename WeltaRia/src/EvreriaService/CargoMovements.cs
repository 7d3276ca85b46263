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
    public partial class CargoMovements : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string iRSALIYENOField;

        private string aTFMATBUNOField;

        private string aTFIDField;

        private System.DateTime aTFTARIHIField;

        private System.DateTime hAREKETTARIHIField;

        private string bIRIMField;

        private string hAREKETTIPIField;

        private string dURUMKODUField;

        private string aCIKLAMAField;

        private int aDETField;

        private string pLAKAField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ATFMATBUNO
        {
            get
            {
                return this.aTFMATBUNOField;
            }
            set
            {
                this.aTFMATBUNOField = value;
                this.RaisePropertyChanged("ATFMATBUNO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime ATFTARIHI
        {
            get
            {
                return this.aTFTARIHIField;
            }
            set
            {
                this.aTFTARIHIField = value;
                this.RaisePropertyChanged("ATFTARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public System.DateTime HAREKETTARIHI
        {
            get
            {
                return this.hAREKETTARIHIField;
            }
            set
            {
                this.hAREKETTARIHIField = value;
                this.RaisePropertyChanged("HAREKETTARIHI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string BIRIM
        {
            get
            {
                return this.bIRIMField;
            }
            set
            {
                this.bIRIMField = value;
                this.RaisePropertyChanged("BIRIM");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string HAREKETTIPI
        {
            get
            {
                return this.hAREKETTIPIField;
            }
            set
            {
                this.hAREKETTIPIField = value;
                this.RaisePropertyChanged("HAREKETTIPI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string DURUMKODU
        {
            get
            {
                return this.dURUMKODUField;
            }
            set
            {
                this.dURUMKODUField = value;
                this.RaisePropertyChanged("DURUMKODU");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string ACIKLAMA
        {
            get
            {
                return this.aCIKLAMAField;
            }
            set
            {
                this.aCIKLAMAField = value;
                this.RaisePropertyChanged("ACIKLAMA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int ADET
        {
            get
            {
                return this.aDETField;
            }
            set
            {
                this.aDETField = value;
                this.RaisePropertyChanged("ADET");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string PLAKA
        {
            get
            {
                return this.pLAKAField;
            }
            set
            {
                this.pLAKAField = value;
                this.RaisePropertyChanged("PLAKA");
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
