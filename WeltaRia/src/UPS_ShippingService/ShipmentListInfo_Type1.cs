/*
 * Holds two plain data shapes for an XML service in the wsCreateShipment namespace. One is a
 * result record with an error code and text, a shipment number, nested shipment details and two
 * string lists. The other is one shipment's full record: shipper and consignee contact and
 * location data, service and payment codes, package count, notification flags, insured and
 * declared values, a delivery window, package dimensions and return data. Neither class computes
 * anything: each public property wraps a private field, and its setter stores a changed value and
 * then calls RaisePropertyChanged to notify subscribers. A DataContract serializer reads and
 * writes the properties in the sequence fixed by their DataMember Order values. Incoming elements
 * neither class knows are kept in ExtensionData and written back out on the next serialization.
 */
#pragma warning disable 1591

namespace WeltaRia.UPS_ShippingService {
    /// <summary>
    /// The DataContract Name and Namespace fix the XML type name and namespace this class maps to,
    /// so changing either stops it matching the service's messages. Serializable opts the class
    /// into field-based formatter serialization as well. DebuggerStepThrough makes the debugger
    /// step over its trivial accessors instead of into them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultOnDemandPickupRequest_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public class ResultOnDemandPickupRequest_Type1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based formatter serialization. Under
        /// DataContract serialization it is not treated as a data member; the serializer fills and
        /// emits it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField only matters to field-based formatters: a stream that lacks this field
        /// still deserializes, and the field is left null. DataContract reads ignore this attribute
        /// and go by the DataMember settings on the property.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentNoField;
        
        /// <summary>
        /// The int fields here and in the class below carry no OptionalField mark, matching their
        /// IsRequired data members. Their default of 0 is an ordinary value that still goes out on
        /// the wire.
        /// </summary>
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDefinitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentInfo_TypeAll ShipmentInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinistryofFinanceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SlicCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString WaybillListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString BarkodArrayPngField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. The serializer assigns it while
        /// reading, and the setter raises no change event, so replacing it is invisible to
        /// PropertyChanged listeners.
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
        /// ShipmentNo has no Order, so the serializer writes it ahead of every member that has one.
        /// The XML element name is the property name itself, so renaming the property renames the
        /// element. With EmitDefaultValue=false, a null value is left out entirely rather than sent
        /// as an empty or nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShipmentNo {
            get {
                return this.ShipmentNoField;
            }
            set {
                // The comparison is by reference, not by text. A different string instance with
                // the same characters still counts as a change, so it is stored and the event
                // fires. Assigning the same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.ShipmentNoField, value) != true)) {
                    this.ShipmentNoField = value;
                    this.RaisePropertyChanged("ShipmentNo");
                }
            }
        }
        
        /// <summary>
        /// IsRequired=true means ErrorCode is always written, even when it is 0. Reading XML that
        /// lacks this element fails with a SerializationException rather than defaulting to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // Int values compare by value, so setting the number already held skips both the
                // store and the event. For example, assigning 5 twice raises PropertyChanged only
                // once.
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        /// <summary>
        /// Members are written in ascending Order, after any members with no Order, and ties are
        /// broken alphabetically. An incoming element out of that expected sequence is not matched
        /// to its property and ends up in ExtensionData instead. That makes Order values part of
        /// the wire format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        /// The nested contract is held by reference. Changing properties on the object already
        /// stored does not pass through this setter, so this instance raises no event for such
        /// edits.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ShipmentInfo_TypeAll ShipmentInfo {
            get {
                return this.ShipmentInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentInfoField, value) != true)) {
                    this.ShipmentInfoField = value;
                    this.RaisePropertyChanged("ShipmentInfo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MinistryofFinanceNumber {
            get {
                return this.MinistryofFinanceNumberField;
            }
            set {
                // Same reference test as the other strings. A value read back from XML is a new
                // instance, so assigning it over equal text still raises PropertyChanged.
                if ((object.ReferenceEquals(this.MinistryofFinanceNumberField, value) != true)) {
                    this.MinistryofFinanceNumberField = value;
                    this.RaisePropertyChanged("MinistryofFinanceNumber");
                }
            }
        }
        
        /// <summary>
        /// Order=5 places SlicCode after MinistryofFinanceNumber and before the two lists. A null
        /// value is omitted from the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SlicCode {
            get {
                return this.SlicCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SlicCodeField, value) != true)) {
                    this.SlicCodeField = value;
                    this.RaisePropertyChanged("SlicCode");
                }
            }
        }
        
        /// <summary>
        /// A null list is omitted. Assigning a new list instance raises the event, but adding to or
        /// removing from the list already held bypasses this setter and notifies nobody.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ArrayOfString WaybillList {
            get {
                return this.WaybillListField;
            }
            set {
                if ((object.ReferenceEquals(this.WaybillListField, value) != true)) {
                    this.WaybillListField = value;
                    this.RaisePropertyChanged("WaybillList");
                }
            }
        }
        
        /// <summary>
        /// BarkodArrayPng has the highest Order in this class, so it is written last. It follows
        /// the same null-omission and reference-change rules as WaybillList.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ArrayOfString BarkodArrayPng {
            get {
                return this.BarkodArrayPngField;
            }
            set {
                if ((object.ReferenceEquals(this.BarkodArrayPngField, value) != true)) {
                    this.BarkodArrayPngField = value;
                    this.RaisePropertyChanged("BarkodArrayPng");
                }
            }
        }
        
        /// <summary>
        /// This stays null until a handler subscribes, which is why RaisePropertyChanged tests it
        /// before invoking.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter calls this only after the field has been updated, so handlers already see
        /// the new value when they run.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means another thread removing the last handler
            // between the null test and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception thrown by a
                // handler propagates out of the property setter, but the field keeps its new
                // value.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This second contract in the same namespace describes one shipment. The same attributes
    /// apply: the Name and Namespace bind it to the service schema, and DebuggerStepThrough skips
    /// its accessors while debugging.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentListInfo_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public class ShipmentListInfo_Type1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension data is kept out of field-based formatter serialization here too. DataContract
        /// serialization handles it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WaybillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperAddressField;
        
        /// <summary>
        /// Like the other IsRequired ints in this class, ShipperCityCodeField has no OptionalField
        /// mark. A value of 0 here is indistinguishable from a value that was never set.
        /// </summary>
        private int ShipperCityCodeField;
        
        private int ShipperAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperPhoneExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperMobilePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperEMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipperExpenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeAddressField;
        
        private int ConsigneeCityCodeField;
        
        private int ConsigneeAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneePhoneExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeMobilePhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeEMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsigneeExpenseCodeField;
        
        /// <summary>
        /// Service level and payment type are bare ints. Nothing in this class limits their range,
        /// so any int passes through to the XML unchanged.
        /// </summary>
        private int ServiceLevelField;
        
        private int PaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeField;
        
        private int NumberOfPackagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerInvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNotificationEmailField;
        
        /// <summary>
        /// These four flags are ints, not bools, and their setters accept any value, not only 0 and
        /// 1.
        /// </summary>
        private int IdControlFlagField;
        
        private int PhonePrealertFlagField;
        
        private int SmsToShipperField;
        
        private int SmsToConsigneeField;
        
        /// <summary>
        /// Decimal keeps the scale it was given. For example, 12.50m is written with two decimal
        /// places and 12.5m with one.
        /// </summary>
        private decimal InsuranceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsuranceValueCurrencyField;
        
        private decimal ValueOfGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyField;
        
        private int ValueOfGoodsPaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyExpenseCodeField;
        
        /// <summary>
        /// The two delivery dates are nullable, so "no date" is a state of its own, distinct from
        /// DateTime.MinValue or any real date.
        /// </summary>
        private System.Nullable<System.DateTime> DeliveryStartPeriodField;
        
        private System.Nullable<System.DateTime> DeliveryFinishPeriodField;
        
        /// <summary>
        /// A null array and an empty array differ on the wire. Null is omitted, while an empty
        /// array is written as an element with no children.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DimensionInfo_Type2[] PackageDimensionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnShipment returnShipmentInfoField;
        
        /// <summary>
        /// ExtensionData is hidden from property grids, and assigning it raises no event.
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
        /// Waybill has no Order, so it is written first, ahead of ShipperAccountNumber at Order=1.
        /// A null Waybill is omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Waybill {
            get {
                return this.WaybillField;
            }
            set {
                // A different string instance with equal text still triggers a store and an event,
                // because the test compares references.
                if ((object.ReferenceEquals(this.WaybillField, value) != true)) {
                    this.WaybillField = value;
                    this.RaisePropertyChanged("Waybill");
                }
            }
        }
        
        /// <summary>
        /// Orders 1 to 12 cover the shipper group and 13 to 24 the consignee group. That keeps the
        /// two groups contiguous and in this sequence in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ShipperAccountNumber {
            get {
                return this.ShipperAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAccountNumberField, value) != true)) {
                    this.ShipperAccountNumberField = value;
                    this.RaisePropertyChanged("ShipperAccountNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ShipperName {
            get {
                return this.ShipperNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperNameField, value) != true)) {
                    this.ShipperNameField = value;
                    this.RaisePropertyChanged("ShipperName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ShipperContactName {
            get {
                return this.ShipperContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperContactNameField, value) != true)) {
                    this.ShipperContactNameField = value;
                    this.RaisePropertyChanged("ShipperContactName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ShipperAddress {
            get {
                return this.ShipperAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAddressField, value) != true)) {
                    this.ShipperAddressField = value;
                    this.RaisePropertyChanged("ShipperAddress");
                }
            }
        }
        
        /// <summary>
        /// ShipperCityCode is IsRequired, so it is always written, as 0 if never set. XML that
        /// lacks it fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ShipperCityCode {
            get {
                return this.ShipperCityCodeField;
            }
            set {
                if ((this.ShipperCityCodeField.Equals(value) != true)) {
                    this.ShipperCityCodeField = value;
                    this.RaisePropertyChanged("ShipperCityCode");
                }
            }
        }
        
        /// <summary>
        /// ShipperAreaCode follows the same required-int rule as ShipperCityCode and comes right
        /// after it at Order=6.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ShipperAreaCode {
            get {
                return this.ShipperAreaCodeField;
            }
            set {
                if ((this.ShipperAreaCodeField.Equals(value) != true)) {
                    this.ShipperAreaCodeField = value;
                    this.RaisePropertyChanged("ShipperAreaCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ShipperPostalCode {
            get {
                return this.ShipperPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperPostalCodeField, value) != true)) {
                    this.ShipperPostalCodeField = value;
                    this.RaisePropertyChanged("ShipperPostalCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ShipperPhoneNumber {
            get {
                return this.ShipperPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperPhoneNumberField, value) != true)) {
                    this.ShipperPhoneNumberField = value;
                    this.RaisePropertyChanged("ShipperPhoneNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ShipperPhoneExtension {
            get {
                return this.ShipperPhoneExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperPhoneExtensionField, value) != true)) {
                    this.ShipperPhoneExtensionField = value;
                    this.RaisePropertyChanged("ShipperPhoneExtension");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ShipperMobilePhoneNumber {
            get {
                return this.ShipperMobilePhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperMobilePhoneNumberField, value) != true)) {
                    this.ShipperMobilePhoneNumberField = value;
                    this.RaisePropertyChanged("ShipperMobilePhoneNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ShipperEMail {
            get {
                return this.ShipperEMailField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperEMailField, value) != true)) {
                    this.ShipperEMailField = value;
                    this.RaisePropertyChanged("ShipperEMail");
                }
            }
        }
        
        /// <summary>
        /// ShipperExpenseCode closes the shipper group at Order=12. A null value is omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ShipperExpenseCode {
            get {
                return this.ShipperExpenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperExpenseCodeField, value) != true)) {
                    this.ShipperExpenseCodeField = value;
                    this.RaisePropertyChanged("ShipperExpenseCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ConsigneeAccountNumber {
            get {
                return this.ConsigneeAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeAccountNumberField, value) != true)) {
                    this.ConsigneeAccountNumberField = value;
                    this.RaisePropertyChanged("ConsigneeAccountNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ConsigneeName {
            get {
                return this.ConsigneeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeNameField, value) != true)) {
                    this.ConsigneeNameField = value;
                    this.RaisePropertyChanged("ConsigneeName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ConsigneeContactName {
            get {
                return this.ConsigneeContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeContactNameField, value) != true)) {
                    this.ConsigneeContactNameField = value;
                    this.RaisePropertyChanged("ConsigneeContactName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ConsigneeAddress {
            get {
                return this.ConsigneeAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeAddressField, value) != true)) {
                    this.ConsigneeAddressField = value;
                    this.RaisePropertyChanged("ConsigneeAddress");
                }
            }
        }
        
        /// <summary>
        /// The consignee location codes mirror the shipper's: both are required ints that default
        /// to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int ConsigneeCityCode {
            get {
                return this.ConsigneeCityCodeField;
            }
            set {
                // Comparison is by value, so re-setting the same code raises no event.
                if ((this.ConsigneeCityCodeField.Equals(value) != true)) {
                    this.ConsigneeCityCodeField = value;
                    this.RaisePropertyChanged("ConsigneeCityCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int ConsigneeAreaCode {
            get {
                return this.ConsigneeAreaCodeField;
            }
            set {
                if ((this.ConsigneeAreaCodeField.Equals(value) != true)) {
                    this.ConsigneeAreaCodeField = value;
                    this.RaisePropertyChanged("ConsigneeAreaCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ConsigneePostalCode {
            get {
                return this.ConsigneePostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneePostalCodeField, value) != true)) {
                    this.ConsigneePostalCodeField = value;
                    this.RaisePropertyChanged("ConsigneePostalCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ConsigneePhoneNumber {
            get {
                return this.ConsigneePhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneePhoneNumberField, value) != true)) {
                    this.ConsigneePhoneNumberField = value;
                    this.RaisePropertyChanged("ConsigneePhoneNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ConsigneePhoneExtension {
            get {
                return this.ConsigneePhoneExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneePhoneExtensionField, value) != true)) {
                    this.ConsigneePhoneExtensionField = value;
                    this.RaisePropertyChanged("ConsigneePhoneExtension");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ConsigneeMobilePhoneNumber {
            get {
                return this.ConsigneeMobilePhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeMobilePhoneNumberField, value) != true)) {
                    this.ConsigneeMobilePhoneNumberField = value;
                    this.RaisePropertyChanged("ConsigneeMobilePhoneNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ConsigneeEMail {
            get {
                return this.ConsigneeEMailField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeEMailField, value) != true)) {
                    this.ConsigneeEMailField = value;
                    this.RaisePropertyChanged("ConsigneeEMail");
                }
            }
        }
        
        /// <summary>
        /// ConsigneeExpenseCode closes the consignee group at Order=24, just before ServiceLevel.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ConsigneeExpenseCode {
            get {
                return this.ConsigneeExpenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsigneeExpenseCodeField, value) != true)) {
                    this.ConsigneeExpenseCodeField = value;
                    this.RaisePropertyChanged("ConsigneeExpenseCode");
                }
            }
        }
        
        /// <summary>
        /// ServiceLevel is required and is written even when 0. Missing input fails
        /// deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int ServiceLevel {
            get {
                return this.ServiceLevelField;
            }
            set {
                if ((this.ServiceLevelField.Equals(value) != true)) {
                    this.ServiceLevelField = value;
                    this.RaisePropertyChanged("ServiceLevel");
                }
            }
        }
        
        /// <summary>
        /// PaymentType follows the same rule as ServiceLevel: required, written as 0 by default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                if ((this.PaymentTypeField.Equals(value) != true)) {
                    this.PaymentTypeField = value;
                    this.RaisePropertyChanged("PaymentType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
        /// <summary>
        /// NumberOfPackages accepts any int, including zero or negative values. This class does not
        /// relate it to the length of PackageDimensions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int NumberOfPackages {
            get {
                return this.NumberOfPackagesField;
            }
            set {
                if ((this.NumberOfPackagesField.Equals(value) != true)) {
                    this.NumberOfPackagesField = value;
                    this.RaisePropertyChanged("NumberOfPackages");
                }
            }
        }
        
        /// <summary>
        /// The property is spelled CustomerReferance, and that exact spelling is the XML element
        /// name. Renaming the property would make incoming elements go unmatched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string CustomerReferance {
            get {
                return this.CustomerReferanceField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReferanceField, value) != true)) {
                    this.CustomerReferanceField = value;
                    this.RaisePropertyChanged("CustomerReferance");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string CustomerInvoiceNumber {
            get {
                return this.CustomerInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerInvoiceNumberField, value) != true)) {
                    this.CustomerInvoiceNumberField = value;
                    this.RaisePropertyChanged("CustomerInvoiceNumber");
                }
            }
        }
        
        /// <summary>
        /// DeliveryNotificationEmail is a plain string with no format check. A null value is
        /// omitted from the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string DeliveryNotificationEmail {
            get {
                return this.DeliveryNotificationEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNotificationEmailField, value) != true)) {
                    this.DeliveryNotificationEmailField = value;
                    this.RaisePropertyChanged("DeliveryNotificationEmail");
                }
            }
        }
        
        /// <summary>
        /// IdControlFlag is required, so it is always written. Since it is an int, values like 2 or
        /// -1 are stored and sent as they are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int IdControlFlag {
            get {
                return this.IdControlFlagField;
            }
            set {
                if ((this.IdControlFlagField.Equals(value) != true)) {
                    this.IdControlFlagField = value;
                    this.RaisePropertyChanged("IdControlFlag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int PhonePrealertFlag {
            get {
                return this.PhonePrealertFlagField;
            }
            set {
                if ((this.PhonePrealertFlagField.Equals(value) != true)) {
                    this.PhonePrealertFlagField = value;
                    this.RaisePropertyChanged("PhonePrealertFlag");
                }
            }
        }
        
        /// <summary>
        /// The two SMS settings are required ints like the other flags, written in Order 34 then
        /// 35.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int SmsToShipper {
            get {
                return this.SmsToShipperField;
            }
            set {
                if ((this.SmsToShipperField.Equals(value) != true)) {
                    this.SmsToShipperField = value;
                    this.RaisePropertyChanged("SmsToShipper");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int SmsToConsignee {
            get {
                return this.SmsToConsigneeField;
            }
            set {
                if ((this.SmsToConsigneeField.Equals(value) != true)) {
                    this.SmsToConsigneeField = value;
                    this.RaisePropertyChanged("SmsToConsignee");
                }
            }
        }
        
        /// <summary>
        /// InsuranceValue is required and written as 0 when unset. The currency in the next member
        /// is a separate optional string, so a non-zero amount can still go out with no currency
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public decimal InsuranceValue {
            get {
                return this.InsuranceValueField;
            }
            set {
                // Decimal.Equals compares numeric value and ignores scale. If 1.0m is held and
                // 1.00m is assigned, they compare equal, so the field keeps 1.0m, it serializes
                // with one decimal place, and no event fires.
                if ((this.InsuranceValueField.Equals(value) != true)) {
                    this.InsuranceValueField = value;
                    this.RaisePropertyChanged("InsuranceValue");
                }
            }
        }
        
        /// <summary>
        /// A null currency is omitted even when InsuranceValue is non-zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string InsuranceValueCurrency {
            get {
                return this.InsuranceValueCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.InsuranceValueCurrencyField, value) != true)) {
                    this.InsuranceValueCurrencyField = value;
                    this.RaisePropertyChanged("InsuranceValueCurrency");
                }
            }
        }
        
        /// <summary>
        /// ValueOfGoods follows the same required-decimal rules as InsuranceValue, including the
        /// scale-ignoring comparison in its setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public decimal ValueOfGoods {
            get {
                return this.ValueOfGoodsField;
            }
            set {
                if ((this.ValueOfGoodsField.Equals(value) != true)) {
                    this.ValueOfGoodsField = value;
                    this.RaisePropertyChanged("ValueOfGoods");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string ValueOfGoodsCurrency {
            get {
                return this.ValueOfGoodsCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyField, value) != true)) {
                    this.ValueOfGoodsCurrencyField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrency");
                }
            }
        }
        
        /// <summary>
        /// ValueOfGoodsPaymentType is required and defaults to 0. It sits between the goods-value
        /// currency and the third-party fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public int ValueOfGoodsPaymentType {
            get {
                return this.ValueOfGoodsPaymentTypeField;
            }
            set {
                if ((this.ValueOfGoodsPaymentTypeField.Equals(value) != true)) {
                    this.ValueOfGoodsPaymentTypeField = value;
                    this.RaisePropertyChanged("ValueOfGoodsPaymentType");
                }
            }
        }
        
        /// <summary>
        /// The third-party account and expense code are optional strings. Null values are omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string ThirdPartyAccountNumber {
            get {
                return this.ThirdPartyAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyAccountNumberField, value) != true)) {
                    this.ThirdPartyAccountNumberField = value;
                    this.RaisePropertyChanged("ThirdPartyAccountNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string ThirdPartyExpenseCode {
            get {
                return this.ThirdPartyExpenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyExpenseCodeField, value) != true)) {
                    this.ThirdPartyExpenseCodeField = value;
                    this.RaisePropertyChanged("ThirdPartyExpenseCode");
                }
            }
        }
        
        /// <summary>
        /// This member is required but nullable. The element is therefore always written, and a
        /// null value is sent as an explicit nil element rather than left out. On read the element
        /// must be present, though it may be nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public System.Nullable<System.DateTime> DeliveryStartPeriod {
            get {
                return this.DeliveryStartPeriodField;
            }
            set {
                // Nullable Equals treats null against null as equal, and DateTime equality
                // compares ticks only and ignores Kind. So assigning the same instant with a
                // different Kind changes nothing: the earlier Kind, which shapes how the time is
                // written, stays in place.
                if ((this.DeliveryStartPeriodField.Equals(value) != true)) {
                    this.DeliveryStartPeriodField = value;
                    this.RaisePropertyChanged("DeliveryStartPeriod");
                }
            }
        }
        
        /// <summary>
        /// DeliveryFinishPeriod follows the same required-nullable rule as DeliveryStartPeriod.
        /// This class does not check that the finish comes after the start.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public System.Nullable<System.DateTime> DeliveryFinishPeriod {
            get {
                return this.DeliveryFinishPeriodField;
            }
            set {
                if ((this.DeliveryFinishPeriodField.Equals(value) != true)) {
                    this.DeliveryFinishPeriodField = value;
                    this.RaisePropertyChanged("DeliveryFinishPeriod");
                }
            }
        }
        
        /// <summary>
        /// Replacing the array raises the event. Writing into one of its elements does not, because
        /// only the array reference is compared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public DimensionInfo_Type2[] PackageDimensions {
            get {
                return this.PackageDimensionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageDimensionsField, value) != true)) {
                    this.PackageDimensionsField = value;
                    this.RaisePropertyChanged("PackageDimensions");
                }
            }
        }
        
        /// <summary>
        /// This member has a lowercase name, and that name is both the XML element name and the
        /// name reported in the change event. At Order=46 it is written last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public ReturnShipment returnShipmentInfo {
            get {
                return this.returnShipmentInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.returnShipmentInfoField, value) != true)) {
                    this.returnShipmentInfoField = value;
                    // The string passed must match the property name exactly, including the
                    // lowercase r, or listeners that filter by property name will not recognize
                    // the change.
                    this.RaisePropertyChanged("returnShipmentInfo");
                }
            }
        }
        
        /// <summary>
        /// This class declares its own event, separate from the first class's, and it is likewise
        /// null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// It works the same as in the first class: take a local copy of the handler list, test it
        /// for null, then invoke synchronously with the changed property's name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
