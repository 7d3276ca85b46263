using EllevelIntegrationLibrary.WMModels;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace WeltaRia.EllevelService
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OutboundDeliveryBox", Namespace = "http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    public class OutboundDeliveryBox : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private ENT006 ENT006Field;

        [OptionalField]
        private ENT0078[] ENT0078_ListField;

        [OptionalField]
        private ENT0077[] ENT0077_ListField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public ENT006 ENT006
        {
            get { return ENT006Field; }
            set
            {
                if (!ReferenceEquals(ENT006Field, value))
                {
                    ENT006Field = value;
                    RaisePropertyChanged("ENT006");
                }
            }
        }

        [DataMember]
        public ENT0078[] ENT0078_List
        {
            get { return ENT0078_ListField; }
            set
            {
                if (!ReferenceEquals(ENT0078_ListField, value))
                {
                    ENT0078_ListField = value;
                    RaisePropertyChanged("ENT0078_List");
                }
            }
        }

        [DataMember(Order = 2)]
        public ENT0077[] ENT0077_List
        {
            get { return ENT0077_ListField; }
            set
            {
                if (!ReferenceEquals(ENT0077_ListField, value))
                {
                    ENT0077_ListField = value;
                    RaisePropertyChanged("ENT0077_List");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OutboundDeliveryNoteBox", Namespace = "http://schemas.datacontract.org/2004/07/WMSServiceCore.Models")]
    public class OutboundDeliveryNoteBox : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private ENT0075 ENT0075Field;

        [OptionalField]
        private ENT0076[] ENT0076_ListField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public ENT0075 ENT0075
        {
            get { return ENT0075Field; }
            set
            {
                if (!ReferenceEquals(ENT0075Field, value))
                {
                    ENT0075Field = value;
                    RaisePropertyChanged("ENT0075");
                }
            }
        }

        [DataMember]
        public ENT0076[] ENT0076_List
        {
            get { return ENT0076_ListField; }
            set
            {
                if (!ReferenceEquals(ENT0076_ListField, value))
                {
                    ENT0076_ListField = value;
                    RaisePropertyChanged("ENT0076_List");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CountingQuery", Namespace = "")]
    public class CountingQuery : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string CompanyCodeField;

        [OptionalField]
        private string WarehouseCodeField;

        [OptionalField]
        private string MovementTypeField;

        [OptionalField]
        private string StatusField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string CompanyCode
        {
            get { return CompanyCodeField; }
            set
            {
                if (!ReferenceEquals(CompanyCodeField, value))
                {
                    CompanyCodeField = value;
                    RaisePropertyChanged("CompanyCode");
                }
            }
        }

        [DataMember]
        public string WarehouseCode
        {
            get { return WarehouseCodeField; }
            set
            {
                if (!ReferenceEquals(WarehouseCodeField, value))
                {
                    WarehouseCodeField = value;
                    RaisePropertyChanged("WarehouseCode");
                }
            }
        }

        [DataMember(Order = 2)]
        public string MovementType
        {
            get { return MovementTypeField; }
            set
            {
                if (!ReferenceEquals(MovementTypeField, value))
                {
                    MovementTypeField = value;
                    RaisePropertyChanged("MovementType");
                }
            }
        }

        [DataMember(Order = 3)]
        public string Status
        {
            get { return StatusField; }
            set
            {
                if (!ReferenceEquals(StatusField, value))
                {
                    StatusField = value;
                    RaisePropertyChanged("Status");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
