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
    public partial class GetReceivedAtfClass : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string aTFIDField;

        private string bARCODEField;

        private string pARCANOField;

        private string hAREKETTIPIDField;

        private string hAREKETTIPACIKLAMAField;

        private string tARIHField;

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
        public string BARCODE
        {
            get
            {
                return this.bARCODEField;
            }
            set
            {
                this.bARCODEField = value;
                this.RaisePropertyChanged("BARCODE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string PARCANO
        {
            get
            {
                return this.pARCANOField;
            }
            set
            {
                this.pARCANOField = value;
                this.RaisePropertyChanged("PARCANO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string HAREKETTIPID
        {
            get
            {
                return this.hAREKETTIPIDField;
            }
            set
            {
                this.hAREKETTIPIDField = value;
                this.RaisePropertyChanged("HAREKETTIPID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string HAREKETTIPACIKLAMA
        {
            get
            {
                return this.hAREKETTIPACIKLAMAField;
            }
            set
            {
                this.hAREKETTIPACIKLAMAField = value;
                this.RaisePropertyChanged("HAREKETTIPACIKLAMA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TARIH
        {
            get
            {
                return this.tARIHField;
            }
            set
            {
                this.tARIHField = value;
                this.RaisePropertyChanged("TARIH");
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
