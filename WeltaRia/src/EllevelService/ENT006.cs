namespace WeltaRia.EllevelService {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ENT006", Namespace="")]
[System.SerializableAttribute()]
public partial class ENT006 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06STATField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06SKODField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06TESLField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06OHTPField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06HKODField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06DEPOField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06RSIPField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06FIRMField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06TFIRField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06STTUField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06HTIPField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06INUMField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06KAMNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06REFNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06IRSTField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06IRSZField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06SSIPField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06GBEKField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06PLKAField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06KONTField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06KAMTField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06ACINField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06FSTRField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06RPRTField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06NTIPField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06YUKNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06PERSField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06ITARField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06IZMNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06TMTRField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S06TMZMField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06FNAMEField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private long S06SIRAField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> S06TMSSTATField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<byte> S06ODSSTATField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S06SURUCUField;
    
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
    public System.Nullable<decimal> S06STAT {
        get {
            return this.S06STATField;
        }
        set {
            if ((this.S06STATField.Equals(value) != true)) {
                this.S06STATField = value;
                this.RaisePropertyChanged("S06STAT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string S06SKOD {
        get {
            return this.S06SKODField;
        }
        set {
            if ((object.ReferenceEquals(this.S06SKODField, value) != true)) {
                this.S06SKODField = value;
                this.RaisePropertyChanged("S06SKOD");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string S06TESL {
        get {
            return this.S06TESLField;
        }
        set {
            if ((object.ReferenceEquals(this.S06TESLField, value) != true)) {
                this.S06TESLField = value;
                this.RaisePropertyChanged("S06TESL");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public string S06OHTP {
        get {
            return this.S06OHTPField;
        }
        set {
            if ((object.ReferenceEquals(this.S06OHTPField, value) != true)) {
                this.S06OHTPField = value;
                this.RaisePropertyChanged("S06OHTP");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string S06HKOD {
        get {
            return this.S06HKODField;
        }
        set {
            if ((object.ReferenceEquals(this.S06HKODField, value) != true)) {
                this.S06HKODField = value;
                this.RaisePropertyChanged("S06HKOD");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public string S06DEPO {
        get {
            return this.S06DEPOField;
        }
        set {
            if ((object.ReferenceEquals(this.S06DEPOField, value) != true)) {
                this.S06DEPOField = value;
                this.RaisePropertyChanged("S06DEPO");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public string S06RSIP {
        get {
            return this.S06RSIPField;
        }
        set {
            if ((object.ReferenceEquals(this.S06RSIPField, value) != true)) {
                this.S06RSIPField = value;
                this.RaisePropertyChanged("S06RSIP");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public string S06FIRM {
        get {
            return this.S06FIRMField;
        }
        set {
            if ((object.ReferenceEquals(this.S06FIRMField, value) != true)) {
                this.S06FIRMField = value;
                this.RaisePropertyChanged("S06FIRM");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public string S06TFIR {
        get {
            return this.S06TFIRField;
        }
        set {
            if ((object.ReferenceEquals(this.S06TFIRField, value) != true)) {
                this.S06TFIRField = value;
                this.RaisePropertyChanged("S06TFIR");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public string S06STTU {
        get {
            return this.S06STTUField;
        }
        set {
            if ((object.ReferenceEquals(this.S06STTUField, value) != true)) {
                this.S06STTUField = value;
                this.RaisePropertyChanged("S06STTU");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string S06HTIP {
        get {
            return this.S06HTIPField;
        }
        set {
            if ((object.ReferenceEquals(this.S06HTIPField, value) != true)) {
                this.S06HTIPField = value;
                this.RaisePropertyChanged("S06HTIP");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string S06INUM {
        get {
            return this.S06INUMField;
        }
        set {
            if ((object.ReferenceEquals(this.S06INUMField, value) != true)) {
                this.S06INUMField = value;
                this.RaisePropertyChanged("S06INUM");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string S06KAMN {
        get {
            return this.S06KAMNField;
        }
        set {
            if ((object.ReferenceEquals(this.S06KAMNField, value) != true)) {
                this.S06KAMNField = value;
                this.RaisePropertyChanged("S06KAMN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public string S06REFN {
        get {
            return this.S06REFNField;
        }
        set {
            if ((object.ReferenceEquals(this.S06REFNField, value) != true)) {
                this.S06REFNField = value;
                this.RaisePropertyChanged("S06REFN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string S06IRST {
        get {
            return this.S06IRSTField;
        }
        set {
            if ((object.ReferenceEquals(this.S06IRSTField, value) != true)) {
                this.S06IRSTField = value;
                this.RaisePropertyChanged("S06IRST");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string S06IRSZ {
        get {
            return this.S06IRSZField;
        }
        set {
            if ((object.ReferenceEquals(this.S06IRSZField, value) != true)) {
                this.S06IRSZField = value;
                this.RaisePropertyChanged("S06IRSZ");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string S06SSIP {
        get {
            return this.S06SSIPField;
        }
        set {
            if ((object.ReferenceEquals(this.S06SSIPField, value) != true)) {
                this.S06SSIPField = value;
                this.RaisePropertyChanged("S06SSIP");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public string S06GBEK {
        get {
            return this.S06GBEKField;
        }
        set {
            if ((object.ReferenceEquals(this.S06GBEKField, value) != true)) {
                this.S06GBEKField = value;
                this.RaisePropertyChanged("S06GBEK");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public string S06PLKA {
        get {
            return this.S06PLKAField;
        }
        set {
            if ((object.ReferenceEquals(this.S06PLKAField, value) != true)) {
                this.S06PLKAField = value;
                this.RaisePropertyChanged("S06PLKA");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public string S06KONT {
        get {
            return this.S06KONTField;
        }
        set {
            if ((object.ReferenceEquals(this.S06KONTField, value) != true)) {
                this.S06KONTField = value;
                this.RaisePropertyChanged("S06KONT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public string S06KAMT {
        get {
            return this.S06KAMTField;
        }
        set {
            if ((object.ReferenceEquals(this.S06KAMTField, value) != true)) {
                this.S06KAMTField = value;
                this.RaisePropertyChanged("S06KAMT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public string S06ACIN {
        get {
            return this.S06ACINField;
        }
        set {
            if ((object.ReferenceEquals(this.S06ACINField, value) != true)) {
                this.S06ACINField = value;
                this.RaisePropertyChanged("S06ACIN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public string S06FSTR {
        get {
            return this.S06FSTRField;
        }
        set {
            if ((object.ReferenceEquals(this.S06FSTRField, value) != true)) {
                this.S06FSTRField = value;
                this.RaisePropertyChanged("S06FSTR");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public string S06RPRT {
        get {
            return this.S06RPRTField;
        }
        set {
            if ((object.ReferenceEquals(this.S06RPRTField, value) != true)) {
                this.S06RPRTField = value;
                this.RaisePropertyChanged("S06RPRT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
    public string S06NTIP {
        get {
            return this.S06NTIPField;
        }
        set {
            if ((object.ReferenceEquals(this.S06NTIPField, value) != true)) {
                this.S06NTIPField = value;
                this.RaisePropertyChanged("S06NTIP");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
    public System.Nullable<decimal> S06YUKN {
        get {
            return this.S06YUKNField;
        }
        set {
            if ((this.S06YUKNField.Equals(value) != true)) {
                this.S06YUKNField = value;
                this.RaisePropertyChanged("S06YUKN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
    public System.Nullable<decimal> S06PERS {
        get {
            return this.S06PERSField;
        }
        set {
            if ((this.S06PERSField.Equals(value) != true)) {
                this.S06PERSField = value;
                this.RaisePropertyChanged("S06PERS");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
    public System.Nullable<decimal> S06ITAR {
        get {
            return this.S06ITARField;
        }
        set {
            if ((this.S06ITARField.Equals(value) != true)) {
                this.S06ITARField = value;
                this.RaisePropertyChanged("S06ITAR");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
    public System.Nullable<decimal> S06IZMN {
        get {
            return this.S06IZMNField;
        }
        set {
            if ((this.S06IZMNField.Equals(value) != true)) {
                this.S06IZMNField = value;
                this.RaisePropertyChanged("S06IZMN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
    public System.Nullable<decimal> S06TMTR {
        get {
            return this.S06TMTRField;
        }
        set {
            if ((this.S06TMTRField.Equals(value) != true)) {
                this.S06TMTRField = value;
                this.RaisePropertyChanged("S06TMTR");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
    public System.Nullable<decimal> S06TMZM {
        get {
            return this.S06TMZMField;
        }
        set {
            if ((this.S06TMZMField.Equals(value) != true)) {
                this.S06TMZMField = value;
                this.RaisePropertyChanged("S06TMZM");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
    public string S06FNAME {
        get {
            return this.S06FNAMEField;
        }
        set {
            if ((object.ReferenceEquals(this.S06FNAMEField, value) != true)) {
                this.S06FNAMEField = value;
                this.RaisePropertyChanged("S06FNAME");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
    public long S06SIRA {
        get {
            return this.S06SIRAField;
        }
        set {
            if ((this.S06SIRAField.Equals(value) != true)) {
                this.S06SIRAField = value;
                this.RaisePropertyChanged("S06SIRA");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
    public System.Nullable<int> S06TMSSTAT {
        get {
            return this.S06TMSSTATField;
        }
        set {
            if ((this.S06TMSSTATField.Equals(value) != true)) {
                this.S06TMSSTATField = value;
                this.RaisePropertyChanged("S06TMSSTAT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
    public System.Nullable<byte> S06ODSSTAT {
        get {
            return this.S06ODSSTATField;
        }
        set {
            if ((this.S06ODSSTATField.Equals(value) != true)) {
                this.S06ODSSTATField = value;
                this.RaisePropertyChanged("S06ODSSTAT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
    public string S06SURUCU {
        get {
            return this.S06SURUCUField;
        }
        set {
            if ((object.ReferenceEquals(this.S06SURUCUField, value) != true)) {
                this.S06SURUCUField = value;
                this.RaisePropertyChanged("S06SURUCU");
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

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ENT007", Namespace="")]
[System.SerializableAttribute()]
public partial class ENT007 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07STATField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07SIRKField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07TESLField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07KALNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07HKODField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07SKODField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07LOTNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07LOTN2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07LOTN3Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07MIKTField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07SIMMField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07TOPMField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07STTUField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07YUKNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07KNEDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07BNEDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07MFIFOField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07ITARField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07IZMNField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07TMTRField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07TMZMField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string S07FNAMEField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private long S07SIRAField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<decimal> S07OSMIKField;
    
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
    public System.Nullable<decimal> S07STAT {
        get {
            return this.S07STATField;
        }
        set {
            if ((this.S07STATField.Equals(value) != true)) {
                this.S07STATField = value;
                this.RaisePropertyChanged("S07STAT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string S07SIRK {
        get {
            return this.S07SIRKField;
        }
        set {
            if ((object.ReferenceEquals(this.S07SIRKField, value) != true)) {
                this.S07SIRKField = value;
                this.RaisePropertyChanged("S07SIRK");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string S07TESL {
        get {
            return this.S07TESLField;
        }
        set {
            if ((object.ReferenceEquals(this.S07TESLField, value) != true)) {
                this.S07TESLField = value;
                this.RaisePropertyChanged("S07TESL");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public string S07KALN {
        get {
            return this.S07KALNField;
        }
        set {
            if ((object.ReferenceEquals(this.S07KALNField, value) != true)) {
                this.S07KALNField = value;
                this.RaisePropertyChanged("S07KALN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string S07HKOD {
        get {
            return this.S07HKODField;
        }
        set {
            if ((object.ReferenceEquals(this.S07HKODField, value) != true)) {
                this.S07HKODField = value;
                this.RaisePropertyChanged("S07HKOD");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public string S07SKOD {
        get {
            return this.S07SKODField;
        }
        set {
            if ((object.ReferenceEquals(this.S07SKODField, value) != true)) {
                this.S07SKODField = value;
                this.RaisePropertyChanged("S07SKOD");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public string S07LOTN {
        get {
            return this.S07LOTNField;
        }
        set {
            if ((object.ReferenceEquals(this.S07LOTNField, value) != true)) {
                this.S07LOTNField = value;
                this.RaisePropertyChanged("S07LOTN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public string S07LOTN2 {
        get {
            return this.S07LOTN2Field;
        }
        set {
            if ((object.ReferenceEquals(this.S07LOTN2Field, value) != true)) {
                this.S07LOTN2Field = value;
                this.RaisePropertyChanged("S07LOTN2");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public string S07LOTN3 {
        get {
            return this.S07LOTN3Field;
        }
        set {
            if ((object.ReferenceEquals(this.S07LOTN3Field, value) != true)) {
                this.S07LOTN3Field = value;
                this.RaisePropertyChanged("S07LOTN3");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public System.Nullable<decimal> S07MIKT {
        get {
            return this.S07MIKTField;
        }
        set {
            if ((this.S07MIKTField.Equals(value) != true)) {
                this.S07MIKTField = value;
                this.RaisePropertyChanged("S07MIKT");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public System.Nullable<decimal> S07SIMM {
        get {
            return this.S07SIMMField;
        }
        set {
            if ((this.S07SIMMField.Equals(value) != true)) {
                this.S07SIMMField = value;
                this.RaisePropertyChanged("S07SIMM");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public System.Nullable<decimal> S07TOPM {
        get {
            return this.S07TOPMField;
        }
        set {
            if ((this.S07TOPMField.Equals(value) != true)) {
                this.S07TOPMField = value;
                this.RaisePropertyChanged("S07TOPM");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string S07STTU {
        get {
            return this.S07STTUField;
        }
        set {
            if ((object.ReferenceEquals(this.S07STTUField, value) != true)) {
                this.S07STTUField = value;
                this.RaisePropertyChanged("S07STTU");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public System.Nullable<decimal> S07YUKN {
        get {
            return this.S07YUKNField;
        }
        set {
            if ((this.S07YUKNField.Equals(value) != true)) {
                this.S07YUKNField = value;
                this.RaisePropertyChanged("S07YUKN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public string S07KNED {
        get {
            return this.S07KNEDField;
        }
        set {
            if ((object.ReferenceEquals(this.S07KNEDField, value) != true)) {
                this.S07KNEDField = value;
                this.RaisePropertyChanged("S07KNED");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string S07BNED {
        get {
            return this.S07BNEDField;
        }
        set {
            if ((object.ReferenceEquals(this.S07BNEDField, value) != true)) {
                this.S07BNEDField = value;
                this.RaisePropertyChanged("S07BNED");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public System.Nullable<decimal> S07MFIFO {
        get {
            return this.S07MFIFOField;
        }
        set {
            if ((this.S07MFIFOField.Equals(value) != true)) {
                this.S07MFIFOField = value;
                this.RaisePropertyChanged("S07MFIFO");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public System.Nullable<decimal> S07ITAR {
        get {
            return this.S07ITARField;
        }
        set {
            if ((this.S07ITARField.Equals(value) != true)) {
                this.S07ITARField = value;
                this.RaisePropertyChanged("S07ITAR");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public System.Nullable<decimal> S07IZMN {
        get {
            return this.S07IZMNField;
        }
        set {
            if ((this.S07IZMNField.Equals(value) != true)) {
                this.S07IZMNField = value;
                this.RaisePropertyChanged("S07IZMN");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public System.Nullable<decimal> S07TMTR {
        get {
            return this.S07TMTRField;
        }
        set {
            if ((this.S07TMTRField.Equals(value) != true)) {
                this.S07TMTRField = value;
                this.RaisePropertyChanged("S07TMTR");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public System.Nullable<decimal> S07TMZM {
        get {
            return this.S07TMZMField;
        }
        set {
            if ((this.S07TMZMField.Equals(value) != true)) {
                this.S07TMZMField = value;
                this.RaisePropertyChanged("S07TMZM");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public string S07FNAME {
        get {
            return this.S07FNAMEField;
        }
        set {
            if ((object.ReferenceEquals(this.S07FNAMEField, value) != true)) {
                this.S07FNAMEField = value;
                this.RaisePropertyChanged("S07FNAME");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public long S07SIRA {
        get {
            return this.S07SIRAField;
        }
        set {
            if ((this.S07SIRAField.Equals(value) != true)) {
                this.S07SIRAField = value;
                this.RaisePropertyChanged("S07SIRA");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public System.Nullable<decimal> S07OSMIK {
        get {
            return this.S07OSMIKField;
        }
        set {
            if ((this.S07OSMIKField.Equals(value) != true)) {
                this.S07OSMIKField = value;
                this.RaisePropertyChanged("S07OSMIK");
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
