namespace WeltaRia.EllevelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT009", Namespace="")]
    public class ENT009 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09STATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09TESLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09SIPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09HTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09EHTPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09SKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09DEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09MALIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09SYILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09SNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09YUKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09INUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09IRTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09IRZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09FSTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09PLKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09CONTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09CONAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09ATELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09SOFORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09NAKLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09USERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09ITIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09BSNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> S09GSNSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S09AMBSAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> S09DESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09ISTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09ISZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09TMTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09TMZMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09FNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S09TMSSTATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> S09TMSTESSTATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> S09TMSTESTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long S09SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09NAKTIPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09ATIPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> S09EXIRSNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S09EWAYBILLNOField;
        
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
        public System.Nullable<decimal> S09STAT {
            get {
                return this.S09STATField;
            }
            set {
                if ((this.S09STATField.Equals(value) != true)) {
                    this.S09STATField = value;
                    this.RaisePropertyChanged("S09STAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S09TESL {
            get {
                return this.S09TESLField;
            }
            set {
                if ((object.ReferenceEquals(this.S09TESLField, value) != true)) {
                    this.S09TESLField = value;
                    this.RaisePropertyChanged("S09TESL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S09SIPN {
            get {
                return this.S09SIPNField;
            }
            set {
                if ((object.ReferenceEquals(this.S09SIPNField, value) != true)) {
                    this.S09SIPNField = value;
                    this.RaisePropertyChanged("S09SIPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S09HTIP {
            get {
                return this.S09HTIPField;
            }
            set {
                if ((object.ReferenceEquals(this.S09HTIPField, value) != true)) {
                    this.S09HTIPField = value;
                    this.RaisePropertyChanged("S09HTIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S09EHTP {
            get {
                return this.S09EHTPField;
            }
            set {
                if ((object.ReferenceEquals(this.S09EHTPField, value) != true)) {
                    this.S09EHTPField = value;
                    this.RaisePropertyChanged("S09EHTP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S09SKOD {
            get {
                return this.S09SKODField;
            }
            set {
                if ((object.ReferenceEquals(this.S09SKODField, value) != true)) {
                    this.S09SKODField = value;
                    this.RaisePropertyChanged("S09SKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S09DEPO {
            get {
                return this.S09DEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.S09DEPOField, value) != true)) {
                    this.S09DEPOField = value;
                    this.RaisePropertyChanged("S09DEPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S09MALIK {
            get {
                return this.S09MALIKField;
            }
            set {
                if ((object.ReferenceEquals(this.S09MALIKField, value) != true)) {
                    this.S09MALIKField = value;
                    this.RaisePropertyChanged("S09MALIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> S09SYIL {
            get {
                return this.S09SYILField;
            }
            set {
                if ((this.S09SYILField.Equals(value) != true)) {
                    this.S09SYILField = value;
                    this.RaisePropertyChanged("S09SYIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> S09SNO {
            get {
                return this.S09SNOField;
            }
            set {
                if ((this.S09SNOField.Equals(value) != true)) {
                    this.S09SNOField = value;
                    this.RaisePropertyChanged("S09SNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> S09YUKN {
            get {
                return this.S09YUKNField;
            }
            set {
                if ((this.S09YUKNField.Equals(value) != true)) {
                    this.S09YUKNField = value;
                    this.RaisePropertyChanged("S09YUKN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<decimal> S09INUM {
            get {
                return this.S09INUMField;
            }
            set {
                if ((this.S09INUMField.Equals(value) != true)) {
                    this.S09INUMField = value;
                    this.RaisePropertyChanged("S09INUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<decimal> S09IRTR {
            get {
                return this.S09IRTRField;
            }
            set {
                if ((this.S09IRTRField.Equals(value) != true)) {
                    this.S09IRTRField = value;
                    this.RaisePropertyChanged("S09IRTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<decimal> S09IRZM {
            get {
                return this.S09IRZMField;
            }
            set {
                if ((this.S09IRZMField.Equals(value) != true)) {
                    this.S09IRZMField = value;
                    this.RaisePropertyChanged("S09IRZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> S09FSTR {
            get {
                return this.S09FSTRField;
            }
            set {
                if ((this.S09FSTRField.Equals(value) != true)) {
                    this.S09FSTRField = value;
                    this.RaisePropertyChanged("S09FSTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string S09PLKA {
            get {
                return this.S09PLKAField;
            }
            set {
                if ((object.ReferenceEquals(this.S09PLKAField, value) != true)) {
                    this.S09PLKAField = value;
                    this.RaisePropertyChanged("S09PLKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S09CONT {
            get {
                return this.S09CONTField;
            }
            set {
                if ((object.ReferenceEquals(this.S09CONTField, value) != true)) {
                    this.S09CONTField = value;
                    this.RaisePropertyChanged("S09CONT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> S09CONA {
            get {
                return this.S09CONAField;
            }
            set {
                if ((this.S09CONAField.Equals(value) != true)) {
                    this.S09CONAField = value;
                    this.RaisePropertyChanged("S09CONA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string S09ATEL {
            get {
                return this.S09ATELField;
            }
            set {
                if ((object.ReferenceEquals(this.S09ATELField, value) != true)) {
                    this.S09ATELField = value;
                    this.RaisePropertyChanged("S09ATEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string S09SOFOR {
            get {
                return this.S09SOFORField;
            }
            set {
                if ((object.ReferenceEquals(this.S09SOFORField, value) != true)) {
                    this.S09SOFORField = value;
                    this.RaisePropertyChanged("S09SOFOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string S09NAKL {
            get {
                return this.S09NAKLField;
            }
            set {
                if ((object.ReferenceEquals(this.S09NAKLField, value) != true)) {
                    this.S09NAKLField = value;
                    this.RaisePropertyChanged("S09NAKL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string S09USER {
            get {
                return this.S09USERField;
            }
            set {
                if ((object.ReferenceEquals(this.S09USERField, value) != true)) {
                    this.S09USERField = value;
                    this.RaisePropertyChanged("S09USER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<decimal> S09ITIP {
            get {
                return this.S09ITIPField;
            }
            set {
                if ((this.S09ITIPField.Equals(value) != true)) {
                    this.S09ITIPField = value;
                    this.RaisePropertyChanged("S09ITIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S09BSNO {
            get {
                return this.S09BSNOField;
            }
            set {
                if ((object.ReferenceEquals(this.S09BSNOField, value) != true)) {
                    this.S09BSNOField = value;
                    this.RaisePropertyChanged("S09BSNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<byte> S09GSNS {
            get {
                return this.S09GSNSField;
            }
            set {
                if ((this.S09GSNSField.Equals(value) != true)) {
                    this.S09GSNSField = value;
                    this.RaisePropertyChanged("S09GSNS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> S09AMBSAY {
            get {
                return this.S09AMBSAYField;
            }
            set {
                if ((this.S09AMBSAYField.Equals(value) != true)) {
                    this.S09AMBSAYField = value;
                    this.RaisePropertyChanged("S09AMBSAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<float> S09DESI {
            get {
                return this.S09DESIField;
            }
            set {
                if ((this.S09DESIField.Equals(value) != true)) {
                    this.S09DESIField = value;
                    this.RaisePropertyChanged("S09DESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<decimal> S09ISTR {
            get {
                return this.S09ISTRField;
            }
            set {
                if ((this.S09ISTRField.Equals(value) != true)) {
                    this.S09ISTRField = value;
                    this.RaisePropertyChanged("S09ISTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<decimal> S09ISZM {
            get {
                return this.S09ISZMField;
            }
            set {
                if ((this.S09ISZMField.Equals(value) != true)) {
                    this.S09ISZMField = value;
                    this.RaisePropertyChanged("S09ISZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> S09TMTR {
            get {
                return this.S09TMTRField;
            }
            set {
                if ((this.S09TMTRField.Equals(value) != true)) {
                    this.S09TMTRField = value;
                    this.RaisePropertyChanged("S09TMTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> S09TMZM {
            get {
                return this.S09TMZMField;
            }
            set {
                if ((this.S09TMZMField.Equals(value) != true)) {
                    this.S09TMZMField = value;
                    this.RaisePropertyChanged("S09TMZM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string S09FNAME {
            get {
                return this.S09FNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.S09FNAMEField, value) != true)) {
                    this.S09FNAMEField = value;
                    this.RaisePropertyChanged("S09FNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<int> S09TMSSTAT {
            get {
                return this.S09TMSSTATField;
            }
            set {
                if ((this.S09TMSSTATField.Equals(value) != true)) {
                    this.S09TMSSTATField = value;
                    this.RaisePropertyChanged("S09TMSSTAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> S09TMSTESSTAT {
            get {
                return this.S09TMSTESSTATField;
            }
            set {
                if ((this.S09TMSTESSTATField.Equals(value) != true)) {
                    this.S09TMSTESSTATField = value;
                    this.RaisePropertyChanged("S09TMSTESSTAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<decimal> S09TMSTESTAR {
            get {
                return this.S09TMSTESTARField;
            }
            set {
                if ((this.S09TMSTESTARField.Equals(value) != true)) {
                    this.S09TMSTESTARField = value;
                    this.RaisePropertyChanged("S09TMSTESTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public long S09SIRA {
            get {
                return this.S09SIRAField;
            }
            set {
                if ((this.S09SIRAField.Equals(value) != true)) {
                    this.S09SIRAField = value;
                    this.RaisePropertyChanged("S09SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string S09NAKTIPI {
            get {
                return this.S09NAKTIPIField;
            }
            set {
                if ((object.ReferenceEquals(this.S09NAKTIPIField, value) != true)) {
                    this.S09NAKTIPIField = value;
                    this.RaisePropertyChanged("S09NAKTIPI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string S09ATIPI {
            get {
                return this.S09ATIPIField;
            }
            set {
                if ((object.ReferenceEquals(this.S09ATIPIField, value) != true)) {
                    this.S09ATIPIField = value;
                    this.RaisePropertyChanged("S09ATIPI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<long> S09EXIRSNO {
            get {
                return this.S09EXIRSNOField;
            }
            set {
                if ((this.S09EXIRSNOField.Equals(value) != true)) {
                    this.S09EXIRSNOField = value;
                    this.RaisePropertyChanged("S09EXIRSNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string S09EWAYBILLNO {
            get {
                return this.S09EWAYBILLNOField;
            }
            set {
                if ((object.ReferenceEquals(this.S09EWAYBILLNOField, value) != true)) {
                    this.S09EWAYBILLNOField = value;
                    this.RaisePropertyChanged("S09EWAYBILLNO");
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
