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
    public partial class ATFDETAIL : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string[] bARKODField;

        private string pAKETTIPKODUField;

        private string bIRIMDESIField;

        private string aDETField;

        private string kOLIIDField;

        private string mUSTERI_URUNKODUField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public string[] BARKOD
        {
            get
            {
                return this.bARKODField;
            }
            set
            {
                this.bARKODField = value;
                this.RaisePropertyChanged("BARKOD");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string PAKETTIPKODU
        {
            get
            {
                return this.pAKETTIPKODUField;
            }
            set
            {
                this.pAKETTIPKODUField = value;
                this.RaisePropertyChanged("PAKETTIPKODU");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string BIRIMDESI
        {
            get
            {
                return this.bIRIMDESIField;
            }
            set
            {
                this.bIRIMDESIField = value;
                this.RaisePropertyChanged("BIRIMDESI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ADET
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string KOLIID
        {
            get
            {
                return this.kOLIIDField;
            }
            set
            {
                this.kOLIIDField = value;
                this.RaisePropertyChanged("KOLIID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string MUSTERI_URUNKODU
        {
            get
            {
                return this.mUSTERI_URUNKODUField;
            }
            set
            {
                this.mUSTERI_URUNKODUField = value;
                this.RaisePropertyChanged("MUSTERI_URUNKODU");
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
