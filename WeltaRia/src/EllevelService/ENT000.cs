namespace WeltaRia.EllevelService {
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT000", Namespace="")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ENT000 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TESNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00KTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00DKANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TESTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SMUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TMUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TADRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00TSEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00NKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00FDRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00FBLKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SUSRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00MSIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SNOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00INT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00INT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00ACINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00ITARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00IZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00IDOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00YUKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00HTP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00HTP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00SISTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S00CDATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S00STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S00UDATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S00PRIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ERP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00CARGOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> S00ISECOMMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_FIRADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_UKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_ILKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_ILCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_SEMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_PKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_TEL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_TEL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_PLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S00EC_ISKAPODEMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S00EC_TUTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_HIZMETSEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_TESLIMSEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_ODEMESEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> S00EC_KARGOTESZMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_VERDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S00EC_VERNOField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S00SKOD {
            get {
                return this.S00SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SKODField, value) != true)) {
                    this.S00SKODField = value;
                    this.RaisePropertyChanged("S00SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S00TESN {
            get {
                return this.S00TESNField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TESNField, value) != true)) {
                    this.S00TESNField = value;
                    this.RaisePropertyChanged("S00TESN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S00SIPN {
            get {
                return this.S00SIPNField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SIPNField, value) != true)) {
                    this.S00SIPNField = value;
                    this.RaisePropertyChanged("S00SIPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S00KTUR {
            get {
                return this.S00KTURField;
            }
            set {
                if ((object.ReferenceEquals(this.S00KTURField, value) != true)) {
                    this.S00KTURField = value;
                    this.RaisePropertyChanged("S00KTUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S00SORG {
            get {
                return this.S00SORGField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SORGField, value) != true)) {
                    this.S00SORGField = value;
                    this.RaisePropertyChanged("S00SORG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S00DKAN {
            get {
                return this.S00DKANField;
            }
            set {
                if ((object.ReferenceEquals(this.S00DKANField, value) != true)) {
                    this.S00DKANField = value;
                    this.RaisePropertyChanged("S00DKAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S00TEST {
            get {
                return this.S00TESTField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TESTField, value) != true)) {
                    this.S00TESTField = value;
                    this.RaisePropertyChanged("S00TEST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S00TESS {
            get {
                return this.S00TESSField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TESSField, value) != true)) {
                    this.S00TESSField = value;
                    this.RaisePropertyChanged("S00TESS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string S00SMUS {
            get {
                return this.S00SMUSField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SMUSField, value) != true)) {
                    this.S00SMUSField = value;
                    this.RaisePropertyChanged("S00SMUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string S00TMUS {
            get {
                return this.S00TMUSField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TMUSField, value) != true)) {
                    this.S00TMUSField = value;
                    this.RaisePropertyChanged("S00TMUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string S00TADR {
            get {
                return this.S00TADRField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TADRField, value) != true)) {
                    this.S00TADRField = value;
                    this.RaisePropertyChanged("S00TADR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string S00TSEK {
            get {
                return this.S00TSEKField;
            }
            set {
                if ((object.ReferenceEquals(this.S00TSEKField, value) != true)) {
                    this.S00TSEKField = value;
                    this.RaisePropertyChanged("S00TSEK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string S00NKOD {
            get {
                return this.S00NKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S00NKODField, value) != true)) {
                    this.S00NKODField = value;
                    this.RaisePropertyChanged("S00NKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string S00FDRM {
            get {
                return this.S00FDRMField;
            }
            set {
                if ((object.ReferenceEquals(this.S00FDRMField, value) != true)) {
                    this.S00FDRMField = value;
                    this.RaisePropertyChanged("S00FDRM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string S00FBLK {
            get {
                return this.S00FBLKField;
            }
            set {
                if ((object.ReferenceEquals(this.S00FBLKField, value) != true)) {
                    this.S00FBLKField = value;
                    this.RaisePropertyChanged("S00FBLK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S00SUSR {
            get {
                return this.S00SUSRField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SUSRField, value) != true)) {
                    this.S00SUSRField = value;
                    this.RaisePropertyChanged("S00SUSR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S00MSIP {
            get {
                return this.S00MSIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S00MSIPField, value) != true)) {
                    this.S00MSIPField = value;
                    this.RaisePropertyChanged("S00MSIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string S00SNOT {
            get {
                return this.S00SNOTField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SNOTField, value) != true)) {
                    this.S00SNOTField = value;
                    this.RaisePropertyChanged("S00SNOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S00INT1 {
            get {
                return this.S00INT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00INT1Field, value) != true)) {
                    this.S00INT1Field = value;
                    this.RaisePropertyChanged("S00INT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S00INT2 {
            get {
                return this.S00INT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00INT2Field, value) != true)) {
                    this.S00INT2Field = value;
                    this.RaisePropertyChanged("S00INT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S00ACIN {
            get {
                return this.S00ACINField;
            }
            set {
                if ((object.ReferenceEquals(this.S00ACINField, value) != true)) {
                    this.S00ACINField = value;
                    this.RaisePropertyChanged("S00ACIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<decimal> S00ITAR {
            get {
                return this.S00ITARField;
            }
            set {
                if ((this.S00ITARField.Equals(value) != true)) {
                    this.S00ITARField = value;
                    this.RaisePropertyChanged("S00ITAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> S00IZMN {
            get {
                return this.S00IZMNField;
            }
            set {
                if ((this.S00IZMNField.Equals(value) != true)) {
                    this.S00IZMNField = value;
                    this.RaisePropertyChanged("S00IZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S00IDOC {
            get {
                return this.S00IDOCField;
            }
            set {
                if ((object.ReferenceEquals(this.S00IDOCField, value) != true)) {
                    this.S00IDOCField = value;
                    this.RaisePropertyChanged("S00IDOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<decimal> S00YUKN {
            get {
                return this.S00YUKNField;
            }
            set {
                if ((this.S00YUKNField.Equals(value) != true)) {
                    this.S00YUKNField = value;
                    this.RaisePropertyChanged("S00YUKN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string S00HTP1 {
            get {
                return this.S00HTP1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00HTP1Field, value) != true)) {
                    this.S00HTP1Field = value;
                    this.RaisePropertyChanged("S00HTP1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string S00HTP2 {
            get {
                return this.S00HTP2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00HTP2Field, value) != true)) {
                    this.S00HTP2Field = value;
                    this.RaisePropertyChanged("S00HTP2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string S00PLAKA {
            get {
                return this.S00PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.S00PLAKAField, value) != true)) {
                    this.S00PLAKAField = value;
                    this.RaisePropertyChanged("S00PLAKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string S00SIST {
            get {
                return this.S00SISTField;
            }
            set {
                if ((object.ReferenceEquals(this.S00SISTField, value) != true)) {
                    this.S00SISTField = value;
                    this.RaisePropertyChanged("S00SIST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> S00CDAT {
            get {
                return this.S00CDATField;
            }
            set {
                if ((this.S00CDATField.Equals(value) != true)) {
                    this.S00CDATField = value;
                    this.RaisePropertyChanged("S00CDAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string S00MALIK {
            get {
                return this.S00MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S00MALIKField, value) != true)) {
                    this.S00MALIKField = value;
                    this.RaisePropertyChanged("S00MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<byte> S00STAT {
            get {
                return this.S00STATField;
            }
            set {
                if ((this.S00STATField.Equals(value) != true)) {
                    this.S00STATField = value;
                    this.RaisePropertyChanged("S00STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> S00UDAT {
            get {
                return this.S00UDATField;
            }
            set {
                if ((this.S00UDATField.Equals(value) != true)) {
                    this.S00UDATField = value;
                    this.RaisePropertyChanged("S00UDAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> S00PRIO {
            get {
                return this.S00PRIOField;
            }
            set {
                if ((this.S00PRIOField.Equals(value) != true)) {
                    this.S00PRIOField = value;
                    this.RaisePropertyChanged("S00PRIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<long> ERP_ID {
            get {
                return this.ERP_IDField;
            }
            set {
                if ((this.ERP_IDField.Equals(value) != true)) {
                    this.ERP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string S00CARGO {
            get {
                return this.S00CARGOField;
            }
            set {
                if ((object.ReferenceEquals(this.S00CARGOField, value) != true)) {
                    this.S00CARGOField = value;
                    this.RaisePropertyChanged("S00CARGO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<bool> S00ISECOMM {
            get {
                return this.S00ISECOMMField;
            }
            set {
                if ((this.S00ISECOMMField.Equals(value) != true)) {
                    this.S00ISECOMMField = value;
                    this.RaisePropertyChanged("S00ISECOMM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string S00EC_FIRADI {
            get {
                return this.S00EC_FIRADIField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_FIRADIField, value) != true)) {
                    this.S00EC_FIRADIField = value;
                    this.RaisePropertyChanged("S00EC_FIRADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string S00EC_UKOD {
            get {
                return this.S00EC_UKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_UKODField, value) != true)) {
                    this.S00EC_UKODField = value;
                    this.RaisePropertyChanged("S00EC_UKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string S00EC_ILKOD {
            get {
                return this.S00EC_ILKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_ILKODField, value) != true)) {
                    this.S00EC_ILKODField = value;
                    this.RaisePropertyChanged("S00EC_ILKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string S00EC_ILCE {
            get {
                return this.S00EC_ILCEField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_ILCEField, value) != true)) {
                    this.S00EC_ILCEField = value;
                    this.RaisePropertyChanged("S00EC_ILCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string S00EC_SEMT {
            get {
                return this.S00EC_SEMTField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_SEMTField, value) != true)) {
                    this.S00EC_SEMTField = value;
                    this.RaisePropertyChanged("S00EC_SEMT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string S00EC_PKOD {
            get {
                return this.S00EC_PKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_PKODField, value) != true)) {
                    this.S00EC_PKODField = value;
                    this.RaisePropertyChanged("S00EC_PKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string S00EC_TEL1 {
            get {
                return this.S00EC_TEL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_TEL1Field, value) != true)) {
                    this.S00EC_TEL1Field = value;
                    this.RaisePropertyChanged("S00EC_TEL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string S00EC_TEL2 {
            get {
                return this.S00EC_TEL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_TEL2Field, value) != true)) {
                    this.S00EC_TEL2Field = value;
                    this.RaisePropertyChanged("S00EC_TEL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string S00EC_EMAIL {
            get {
                return this.S00EC_EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_EMAILField, value) != true)) {
                    this.S00EC_EMAILField = value;
                    this.RaisePropertyChanged("S00EC_EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string S00EC_PLATFORM {
            get {
                return this.S00EC_PLATFORMField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_PLATFORMField, value) != true)) {
                    this.S00EC_PLATFORMField = value;
                    this.RaisePropertyChanged("S00EC_PLATFORM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<byte> S00EC_ISKAPODEME {
            get {
                return this.S00EC_ISKAPODEMEField;
            }
            set {
                if ((this.S00EC_ISKAPODEMEField.Equals(value) != true)) {
                    this.S00EC_ISKAPODEMEField = value;
                    this.RaisePropertyChanged("S00EC_ISKAPODEME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<decimal> S00EC_TUTAR {
            get {
                return this.S00EC_TUTARField;
            }
            set {
                if ((this.S00EC_TUTARField.Equals(value) != true)) {
                    this.S00EC_TUTARField = value;
                    this.RaisePropertyChanged("S00EC_TUTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string S00EC_HIZMETSEKLI {
            get {
                return this.S00EC_HIZMETSEKLIField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_HIZMETSEKLIField, value) != true)) {
                    this.S00EC_HIZMETSEKLIField = value;
                    this.RaisePropertyChanged("S00EC_HIZMETSEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string S00EC_TESLIMSEKLI {
            get {
                return this.S00EC_TESLIMSEKLIField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_TESLIMSEKLIField, value) != true)) {
                    this.S00EC_TESLIMSEKLIField = value;
                    this.RaisePropertyChanged("S00EC_TESLIMSEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string S00EC_ODEMESEKLI {
            get {
                return this.S00EC_ODEMESEKLIField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_ODEMESEKLIField, value) != true)) {
                    this.S00EC_ODEMESEKLIField = value;
                    this.RaisePropertyChanged("S00EC_ODEMESEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<System.DateTime> S00EC_KARGOTESZMN {
            get {
                return this.S00EC_KARGOTESZMNField;
            }
            set {
                if ((this.S00EC_KARGOTESZMNField.Equals(value) != true)) {
                    this.S00EC_KARGOTESZMNField = value;
                    this.RaisePropertyChanged("S00EC_KARGOTESZMN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string S00EC_VERDA {
            get {
                return this.S00EC_VERDAField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_VERDAField, value) != true)) {
                    this.S00EC_VERDAField = value;
                    this.RaisePropertyChanged("S00EC_VERDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string S00EC_VERNO {
            get {
                return this.S00EC_VERNOField;
            }
            set {
                if ((object.ReferenceEquals(this.S00EC_VERNOField, value) != true)) {
                    this.S00EC_VERNOField = value;
                    this.RaisePropertyChanged("S00EC_VERNO");
                }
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
