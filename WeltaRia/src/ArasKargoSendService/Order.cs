namespace WeltaRia.ArasKargoSendService {
    
    
    /// <summary>
    /// One shipment sent to SetOrder, filled from a master row by column name. IntegrationCode is the key
    /// the carrier files it under (GetBarcode asks for its labels with it); PieceDetails holds the parcels.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string integrationCodeField;
        
        private string tradingWaybillNumberField;
        
        private string invoiceNumberField;
        
        private string receiverNameField;
        
        private string receiverAddressField;
        
        private string receiverPhone1Field;
        
        private string receiverCityNameField;
        
        private string receiverTownNameField;
        
        private int pieceCountField;
        
        private PieceDetail[] pieceDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IntegrationCode {
            get {
                return this.integrationCodeField;
            }
            set {
                this.integrationCodeField = value;
                this.RaisePropertyChanged("IntegrationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TradingWaybillNumber {
            get {
                return this.tradingWaybillNumberField;
            }
            set {
                this.tradingWaybillNumberField = value;
                this.RaisePropertyChanged("TradingWaybillNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReceiverName {
            get {
                return this.receiverNameField;
            }
            set {
                this.receiverNameField = value;
                this.RaisePropertyChanged("ReceiverName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReceiverAddress {
            get {
                return this.receiverAddressField;
            }
            set {
                this.receiverAddressField = value;
                this.RaisePropertyChanged("ReceiverAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReceiverPhone1 {
            get {
                return this.receiverPhone1Field;
            }
            set {
                this.receiverPhone1Field = value;
                this.RaisePropertyChanged("ReceiverPhone1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReceiverCityName {
            get {
                return this.receiverCityNameField;
            }
            set {
                this.receiverCityNameField = value;
                this.RaisePropertyChanged("ReceiverCityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReceiverTownName {
            get {
                return this.receiverTownNameField;
            }
            set {
                this.receiverTownNameField = value;
                this.RaisePropertyChanged("ReceiverTownName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PieceCount {
            get {
                return this.pieceCountField;
            }
            set {
                this.pieceCountField = value;
                this.RaisePropertyChanged("PieceCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public PieceDetail[] PieceDetails {
            get {
                return this.pieceDetailsField;
            }
            set {
                this.pieceDetailsField = value;
                this.RaisePropertyChanged("PieceDetails");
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
    /// One parcel of an Order, filled from a detail row by column name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PieceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string barcodeNumberField;
        
        private string descriptionField;
        
        private decimal weightField;
        
        private decimal volumetricWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BarcodeNumber {
            get {
                return this.barcodeNumberField;
            }
            set {
                this.barcodeNumberField = value;
                this.RaisePropertyChanged("BarcodeNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal VolumetricWeight {
            get {
                return this.volumetricWeightField;
            }
            set {
                this.volumetricWeightField = value;
                this.RaisePropertyChanged("VolumetricWeight");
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
    /// Outcome of one Order: ResultCode "0" means accepted, otherwise ResultMessage says why.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderResultInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultCodeField;
        
        private string resultMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                this.RaisePropertyChanged("ResultCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
                this.RaisePropertyChanged("ResultMessage");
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
    /// Reply of GetBarcode: the labels of one shipment as images (PNG bytes), ZPL texts and EPL texts, one
    /// per parcel. ResultCode 0 means success, otherwise Message says why.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BarcodeResultInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[][] imagesField;
        
        private string[] zebraZplField;
        
        private string[] zebraEplField;
        
        private string messageField;
        
        private int resultCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(DataType="base64Binary")]
        public byte[][] Images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
                this.RaisePropertyChanged("Images");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public string[] ZebraZpl {
            get {
                return this.zebraZplField;
            }
            set {
                this.zebraZplField = value;
                this.RaisePropertyChanged("ZebraZpl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public string[] ZebraEpl {
            get {
                return this.zebraEplField;
            }
            set {
                this.zebraEplField = value;
                this.RaisePropertyChanged("ZebraEpl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                this.RaisePropertyChanged("ResultCode");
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
