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
    public partial class CargoMovementsParam : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Header headerField;

        private string iRSALIYENOField;

        private string aTFIDField;

        private string rEF1Field;

        private string tARIHField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Header Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        public string REF1
        {
            get
            {
                return this.rEF1Field;
            }
            set
            {
                this.rEF1Field = value;
                this.RaisePropertyChanged("REF1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
