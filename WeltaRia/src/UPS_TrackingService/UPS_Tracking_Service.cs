/*
 * Defines the XML data contracts for a package tracking service: package transaction records
 * (plain, with delivery detail, and a V2 with one more signer field), a reference list request
 * type with its string collection, a TiNT record and a waybill holder. Each contract keeps its
 * values in private backing fields behind public properties, and each setter assigns the field
 * only when the new value differs, then raises PropertyChanged through the class's own
 * RaisePropertyChanged helper. The DataMember attributes fix the element order, decide which
 * members must appear in incoming XML, and decide which null strings are left out of outgoing XML.
 * ExtensionData lets elements these classes do not declare survive a read followed by a write of
 * the same instance.
 */
namespace WeltaRia.UPS_TrackingService {
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTransaction", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class PackageTransaction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this field out of the runtime [Serializable] formatters, so it
        /// travels only through the data-contract path, where the serializer reads and writes it
        /// via the ExtensionData property below.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a runtime [Serializable] stream that lacks this field still
        /// deserialize, leaving the string null; it has no effect on the data-contract XML, which
        /// is governed by the DataMember attributes on the property.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationBranchNameField;
        
        /// <summary>
        /// Value-type fields carry no OptionalField mark and start at 0 until set; their properties
        /// are IsRequired, so a data-contract read always supplies them or fails.
        /// </summary>
        private int StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessDescription1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessDescription2Field;
        
        /// <summary>
        /// Stored as a 64-bit long, unlike the int codes around it; the value is not range-checked.
        /// </summary>
        private long RecordIdField;
        
        private int InformationLevelField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;

        /// <summary>
        /// Raised synchronously from each property setter after the backing field has been updated;
        /// it is null when nothing has subscribed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The data-contract serializer fills this with elements it reads but cannot match to a
        /// declared member, such as out-of-order or unknown ones, and writes them back when the
        /// same instance is serialized again; Browsable(false) only hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// This member has no Order, so it is written first and any Order=n members follow in
        /// ascending order; with EmitDefaultValue=false a null TrackingNumber produces no element
        /// at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                // String setters compare references, not contents: assigning a different string
                // instance with the same text still stores it and raises the event, while
                // assigning null over null does nothing.
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }
        
        /// <summary>
        /// Order=1 places this element right after TrackingNumber; the time stamp is kept as plain
        /// text and its format is never checked or parsed here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ProcessTimeStamp {
            get {
                return this.ProcessTimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessTimeStampField, value) != true)) {
                    this.ProcessTimeStampField = value;
                    this.RaisePropertyChanged("ProcessTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OperationBranchName {
            get {
                return this.OperationBranchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationBranchNameField, value) != true)) {
                    this.OperationBranchNameField = value;
                    this.RaisePropertyChanged("OperationBranchName");
                }
            }
        }
        
        /// <summary>
        /// IsRequired=true makes a read fail with a serialization error when the element is absent,
        /// and since EmitDefaultValue keeps its default of true, a zero status is still written
        /// out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                // Value-type setters compare with Equals, so the event fires only on a real
                // change; setting 0 on a fresh instance, whose field is already 0, raises nothing.
                if ((this.StatusCodeField.Equals(value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExceptionCode {
            get {
                return this.ExceptionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionCodeField, value) != true)) {
                    this.ExceptionCodeField = value;
                    this.RaisePropertyChanged("ExceptionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ProcessDescription1 {
            get {
                return this.ProcessDescription1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDescription1Field, value) != true)) {
                    this.ProcessDescription1Field = value;
                    this.RaisePropertyChanged("ProcessDescription1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProcessDescription2 {
            get {
                return this.ProcessDescription2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDescription2Field, value) != true)) {
                    this.ProcessDescription2Field = value;
                    this.RaisePropertyChanged("ProcessDescription2");
                }
            }
        }
        
        /// <summary>
        /// Required like the other numeric members; because the field defaults to 0, an instance
        /// built in code and never assigned serializes RecordId as 0 instead of omitting it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long RecordId {
            get {
                return this.RecordIdField;
            }
            set {
                if ((this.RecordIdField.Equals(value) != true)) {
                    this.RecordIdField = value;
                    this.RaisePropertyChanged("RecordId");
                }
            }
        }
        
        /// <summary>
        /// InformationLevel and ErrorCode follow the same required, always-written rule as
        /// StatusCode; their meanings are not interpreted anywhere in these classes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int InformationLevel {
            get {
                return this.InformationLevelField;
            }
            set {
                if ((this.InformationLevelField.Equals(value) != true)) {
                    this.InformationLevelField = value;
                    this.RaisePropertyChanged("InformationLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <summary>
        /// Order=10 makes this the last element written; a null definition is left out, so readers
        /// should treat a missing element and a null string as the same thing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ErrorDefinition {
            get {
                return this.ErrorDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDefinitionField, value) != true)) {
                    this.ErrorDefinitionField = value;
                    this.RaisePropertyChanged("ErrorDefinition");
                }
            }
        }
        
        /// <summary>
        /// Each contract class has its own copy of this helper; every setter passes its property
        /// name as a literal string, so renaming a property without changing that literal leaves
        /// listeners hearing the old name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local first means a handler removed on another thread
            // between the null check and the call cannot turn the delegate null under us.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run on the setter's thread, before the setter returns, with this
                // instance as sender; an exception from a handler propagates out of the property
                // assignment.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTransactionwithDeliveryDetail", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class PackageTransactionwithDeliveryDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Carries the same members as PackageTransaction plus a customer reference number and four
        /// signer fields, so every shared member after TrackingNumber sits at a higher Order than
        /// in that class; the two types are separate contracts and cannot be swapped for one
        /// another in XML.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        /// <summary>
        /// OptionalField here, as on every string field, only affects the runtime [Serializable]
        /// formatters; the property's EmitDefaultValue=false governs the XML.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferanceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationBranchNameField;
        
        private int StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessDescription1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessDescription2Field;
        
        /// <summary>
        /// The four signer strings are all optional: each stays null unless the incoming XML
        /// carries it, and a null one is omitted when the instance is written out.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonSurnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonRelationField;
        
        /// <summary>
        /// Numeric fields again have no OptionalField; their properties are required in the
        /// contract, with Order values 12 to 14 in this type.
        /// </summary>
        private long RecordIdField;
        
        private int InformationLevelField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;

        /// <summary>
        /// Same event contract as the other classes: synchronous, raised after the field changes,
        /// null with no subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }
        
        /// <summary>
        /// Order=1 here pushes ProcessTimeStamp to 2 and every later member up by one compared with
        /// PackageTransaction; because the serializer reads elements in the declared order, moving
        /// these numbers changes which incoming elements are recognised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CustomerReferanceNumber {
            get {
                return this.CustomerReferanceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReferanceNumberField, value) != true)) {
                    this.CustomerReferanceNumberField = value;
                    this.RaisePropertyChanged("CustomerReferanceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ProcessTimeStamp {
            get {
                return this.ProcessTimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessTimeStampField, value) != true)) {
                    this.ProcessTimeStampField = value;
                    this.RaisePropertyChanged("ProcessTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OperationBranchName {
            get {
                return this.OperationBranchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationBranchNameField, value) != true)) {
                    this.OperationBranchNameField = value;
                    this.RaisePropertyChanged("OperationBranchName");
                }
            }
        }
        
        /// <summary>
        /// Required at Order=4: if the element is missing, or arrives somewhere the ordered reader
        /// no longer expects it, the read fails instead of leaving 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((this.StatusCodeField.Equals(value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ExceptionCode {
            get {
                return this.ExceptionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionCodeField, value) != true)) {
                    this.ExceptionCodeField = value;
                    this.RaisePropertyChanged("ExceptionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProcessDescription1 {
            get {
                return this.ProcessDescription1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDescription1Field, value) != true)) {
                    this.ProcessDescription1Field = value;
                    this.RaisePropertyChanged("ProcessDescription1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ProcessDescription2 {
            get {
                return this.ProcessDescription2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDescription2Field, value) != true)) {
                    this.ProcessDescription2Field = value;
                    this.RaisePropertyChanged("ProcessDescription2");
                }
            }
        }
        
        /// <summary>
        /// Orders 8 to 11 hold the signer name, surname, phone number and relation, written in that
        /// sequence when non-null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SignedPersonName {
            get {
                return this.SignedPersonNameField;
            }
            set {
                // Reference comparison as in the other string setters: equal text in a new string
                // instance still counts as a change and raises the event.
                if ((object.ReferenceEquals(this.SignedPersonNameField, value) != true)) {
                    this.SignedPersonNameField = value;
                    this.RaisePropertyChanged("SignedPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SignedPersonSurname {
            get {
                return this.SignedPersonSurnameField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonSurnameField, value) != true)) {
                    this.SignedPersonSurnameField = value;
                    this.RaisePropertyChanged("SignedPersonSurname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SignedPersonPhoneNumber {
            get {
                return this.SignedPersonPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonPhoneNumberField, value) != true)) {
                    this.SignedPersonPhoneNumberField = value;
                    this.RaisePropertyChanged("SignedPersonPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SignedPersonRelation {
            get {
                return this.SignedPersonRelationField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonRelationField, value) != true)) {
                    this.SignedPersonRelationField = value;
                    this.RaisePropertyChanged("SignedPersonRelation");
                }
            }
        }
        
        /// <summary>
        /// RecordId moves to Order=12 in this type; as a required long it is always written, 0
        /// included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long RecordId {
            get {
                return this.RecordIdField;
            }
            set {
                if ((this.RecordIdField.Equals(value) != true)) {
                    this.RecordIdField = value;
                    this.RaisePropertyChanged("RecordId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int InformationLevel {
            get {
                return this.InformationLevelField;
            }
            set {
                if ((this.InformationLevelField.Equals(value) != true)) {
                    this.InformationLevelField = value;
                    this.RaisePropertyChanged("InformationLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <summary>
        /// Order=15 makes the error definition the final element of this contract; null is omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ErrorDefinition {
            get {
                return this.ErrorDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDefinitionField, value) != true)) {
                    this.ErrorDefinitionField = value;
                    this.RaisePropertyChanged("ErrorDefinition");
                }
            }
        }
        
        /// <summary>
        /// Copies the delegate before invoking it so a concurrent unsubscribe cannot cause a null
        /// call; the sender is always this instance.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParamReferansList", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class ParamReferansList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Request-side contract pairing a reference kind with a list of reference strings; it
        /// follows the same backing-field, change-check and notification pattern as the record
        /// types.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Not marked OptionalField, matching the IsRequired=true on its property: a data-contract
        /// read must find this element.
        /// </summary>
        private ReferansTypes referansTypeField;
        
        /// <summary>
        /// Holds the list instance itself; the property setter replaces the reference, and nothing
        /// copies or validates the list's items.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString referansListField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The XML element name comes from the property name, so the lower-case spelling is what
        /// goes on the wire; having no Order, this member is written before referansList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ReferansTypes referansType {
            get {
                return this.referansTypeField;
            }
            set {
                // Compared with Equals, so assigning the value it already holds raises no event.
                if ((this.referansTypeField.Equals(value) != true)) {
                    this.referansTypeField = value;
                    this.RaisePropertyChanged("referansType");
                }
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false a null list produces no element, while an empty list still
        /// produces an empty referansList element; callers that need the element present must
        /// assign a list, even an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString referansList {
            get {
                return this.referansListField;
            }
            set {
                // Only replacing the list instance raises the event; adding or removing items on
                // the existing list changes the data silently, since ArrayOfString has no change
                // notification of its own.
                if ((object.ReferenceEquals(this.referansListField, value) != true)) {
                    this.referansListField = value;
                    this.RaisePropertyChanged("referansList");
                }
            }
        }
        
        /// <summary>
        /// Same helper as in the other contracts; with no subscribers, the setters call it and it
        /// does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Because of CollectionDataContract, the list is written as a sequence of child elements, each
    /// named string, inside the service's namespace, and its items are read back the same way. It
    /// inherits List&lt;string&gt; unchanged, so it has no ExtensionData and no change events, and
    /// the order of its items is kept as added.
    /// </summary>
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TiNTInformation", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class TiNTInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Record with the tracking number, date and time strings, a pickup date, and the shared
        /// information level and error fields; it has no RecordId or status code, and its members
        /// run from Order 1 to 7 after TrackingNumber.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional like every string field in these contracts; a null value means no element was
        /// received or none will be written.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        /// <summary>
        /// TiNTDate, TiNTStartTime and TiNTEndTime are plain strings; no date or time parsing,
        /// range check or start-before-end check happens in this class.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TiNTDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TiNTStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TiNTEndTimeField;

        /// <summary>
        /// PickupDate is text too; callers that need a date value must parse it themselves and
        /// handle text they cannot parse.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupDateField;

        /// <summary>
        /// InformationLevel and ErrorCode are required ints: a read lacking either one fails, and
        /// both are always written, zeros included.
        /// </summary>
        private int InformationLevelField;

        private int ErrorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;

        /// <summary>
        /// Notification event for this record; see the setters below for when it fires.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }
        
        /// <summary>
        /// Order=1 to Order=4 run TiNTDate, TiNTStartTime, TiNTEndTime and PickupDate; the reader
        /// expects them in that sequence after TrackingNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TiNTDate {
            get {
                return this.TiNTDateField;
            }
            set {
                // Reference comparison, so reassigning an equal string taken from a new parse
                // still counts as a change.
                if ((object.ReferenceEquals(this.TiNTDateField, value) != true)) {
                    this.TiNTDateField = value;
                    this.RaisePropertyChanged("TiNTDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TiNTStartTime {
            get {
                return this.TiNTStartTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TiNTStartTimeField, value) != true)) {
                    this.TiNTStartTimeField = value;
                    this.RaisePropertyChanged("TiNTStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TiNTEndTime {
            get {
                return this.TiNTEndTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TiNTEndTimeField, value) != true)) {
                    this.TiNTEndTimeField = value;
                    this.RaisePropertyChanged("TiNTEndTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PickupDate {
            get {
                return this.PickupDateField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupDateField, value) != true)) {
                    this.PickupDateField = value;
                    this.RaisePropertyChanged("PickupDate");
                }
            }
        }

        /// <summary>
        /// Order=5 and IsRequired=true: the element must be present in a response, and the default
        /// 0 is emitted for instances built in code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int InformationLevel {
            get {
                return this.InformationLevelField;
            }
            set {
                if ((this.InformationLevelField.Equals(value) != true)) {
                    this.InformationLevelField = value;
                    this.RaisePropertyChanged("InformationLevel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <summary>
        /// Order=7 makes the error definition the last element; null is left out of the output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ErrorDefinition {
            get {
                return this.ErrorDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDefinitionField, value) != true)) {
                    this.ErrorDefinitionField = value;
                    this.RaisePropertyChanged("ErrorDefinition");
                }
            }
        }
        
        /// <summary>
        /// Identical notification helper, invoked once per actual change by each setter in this
        /// class.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaybillList", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class WaybillList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Carries exactly one optional string, Waybill, plus extension data; despite the type's
        /// name, it holds no collection of its own.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned or read from XML; a null value leaves the instance with no elements
        /// when written.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WaybillField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order and no other members, this is the only declared element;
        /// EmitDefaultValue=false omits it when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Waybill {
            get {
                return this.WaybillField;
            }
            set {
                // A new string instance with the same text still triggers the assignment and the
                // event, because the check is by reference.
                if ((object.ReferenceEquals(this.WaybillField, value) != true)) {
                    this.WaybillField = value;
                    this.RaisePropertyChanged("Waybill");
                }
            }
        }
        
        /// <summary>
        /// Same copy-then-invoke helper as the other contracts, so no shared base class is
        /// involved.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.
    GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTransactionwithDeliveryDetailV2", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class PackageTransactionwithDeliveryDetailV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extends the delivery-detail record shape with SignedPersonCitizenId at Order=12, which
        /// shifts RecordId, InformationLevel, ErrorCode and ErrorDefinition to Orders 13 to 16. It
        /// is a distinct contract name, so XML for PackageTransactionwithDeliveryDetail does not
        /// map onto this type.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferanceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationBranchNameField;
        
        private int StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessDescription1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessDescription2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonSurnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonRelationField;
        
        /// <summary>
        /// The one field this type adds over PackageTransactionwithDeliveryDetail; optional and
        /// null until supplied.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignedPersonCitizenIdField;
        
        private long RecordIdField;
        
        private int InformationLevelField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;

        /// <summary>
        /// Raised from every setter in this class after a real change, as in the other contracts.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Unknown or out-of-place elements from a V2 response are kept here and written back if
        /// this instance is serialized again.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CustomerReferanceNumber {
            get {
                return this.CustomerReferanceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReferanceNumberField, value) != true)) {
                    this.CustomerReferanceNumberField = value;
                    this.RaisePropertyChanged("CustomerReferanceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ProcessTimeStamp {
            get {
                return this.ProcessTimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessTimeStampField, value) != true)) {
                    this.ProcessTimeStampField = value;
                    this.RaisePropertyChanged("ProcessTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OperationBranchName {
            get {
                return this.OperationBranchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationBranchNameField, value) != true)) {
                    this.OperationBranchNameField = value;
                    this.RaisePropertyChanged("OperationBranchName");
                }
            }
        }
        
        /// <summary>
        /// Order=4 and required: a response missing StatusCode fails to deserialize instead of
        /// producing 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((this.StatusCodeField.Equals(value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ExceptionCode {
            get {
                return this.ExceptionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionCodeField, value) != true)) {
                    this.ExceptionCodeField = value;
                    this.RaisePropertyChanged("ExceptionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProcessDescription1 {
            get {
                return this.ProcessDescription1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDescription1Field, value) != true)) {
                    this.ProcessDescription1Field = value;
                    this.RaisePropertyChanged("ProcessDescription1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ProcessDescription2 {
            get {
                return this.ProcessDescription2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessDescription2Field, value) != true)) {
                    this.ProcessDescription2Field = value;
                    this.RaisePropertyChanged("ProcessDescription2");
                }
            }
        }
        
        /// <summary>
        /// Signer fields at Orders 8 to 11 match those in PackageTransactionwithDeliveryDetail;
        /// only what follows them differs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SignedPersonName {
            get {
                return this.SignedPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonNameField, value) != true)) {
                    this.SignedPersonNameField = value;
                    this.RaisePropertyChanged("SignedPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SignedPersonSurname {
            get {
                return this.SignedPersonSurnameField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonSurnameField, value) != true)) {
                    this.SignedPersonSurnameField = value;
                    this.RaisePropertyChanged("SignedPersonSurname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SignedPersonPhoneNumber {
            get {
                return this.SignedPersonPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonPhoneNumberField, value) != true)) {
                    this.SignedPersonPhoneNumberField = value;
                    this.RaisePropertyChanged("SignedPersonPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SignedPersonRelation {
            get {
                return this.SignedPersonRelationField;
            }
            set {
                if ((object.ReferenceEquals(this.SignedPersonRelationField, value) != true)) {
                    this.SignedPersonRelationField = value;
                    this.RaisePropertyChanged("SignedPersonRelation");
                }
            }
        }
        
        /// <summary>
        /// Order=12 puts the citizen id straight after the signer relation; like the other signer
        /// strings it is omitted when null and never checked for format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string SignedPersonCitizenId {
            get {
                return this.SignedPersonCitizenIdField;
            }
            set {
                // Reference comparison, as in every string setter here.
                if ((object.ReferenceEquals(this.SignedPersonCitizenIdField, value) != true)) {
                    this.SignedPersonCitizenIdField = value;
                    this.RaisePropertyChanged("SignedPersonCitizenId");
                }
            }
        }
        
        /// <summary>
        /// Order=13 here, against 12 in the non-V2 type and 7 in PackageTransaction; code that
        /// copies between these types has to go by property name, since the positions differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long RecordId {
            get {
                return this.RecordIdField;
            }
            set {
                if ((this.RecordIdField.Equals(value) != true)) {
                    this.RecordIdField = value;
                    this.RaisePropertyChanged("RecordId");
                }
            }
        }
        
        /// <summary>
        /// InformationLevel and ErrorCode are required ints at Orders 14 and 15, always written,
        /// zeros included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int InformationLevel {
            get {
                return this.InformationLevelField;
            }
            set {
                if ((this.InformationLevelField.Equals(value) != true)) {
                    this.InformationLevelField = value;
                    this.RaisePropertyChanged("InformationLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <summary>
        /// Order=16 makes the error definition the final element of this contract; null is omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ErrorDefinition {
            get {
                return this.ErrorDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDefinitionField, value) != true)) {
                    this.ErrorDefinitionField = value;
                    this.RaisePropertyChanged("ErrorDefinition");
                }
            }
        }
        
        /// <summary>
        /// Delegate copied to a local before the null check so a handler detached concurrently
        /// cannot leave a null delegate to invoke; handlers run synchronously with this instance as
        /// sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
