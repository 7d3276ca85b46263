using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace WeltaRia.EllevelService
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ENT005_PROP", Namespace = "")]
    public class ENT005_PROP : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private decimal? S05STATField;

        [OptionalField]
        private long S05PALNField;

        [OptionalField]
        private decimal? S05UNOField;

        [OptionalField]
        private short? S05PROPField;

        [OptionalField]
        private string S05VAL1Field;

        [OptionalField]
        private DateTime? S05VAL2Field;

        [OptionalField]
        private float? S05VAL3Field;

        [OptionalField]
        private decimal? S05ITARField;

        [OptionalField]
        private decimal? S05IZMNField;

        [OptionalField]
        private decimal? S05TMTRField;

        [OptionalField]
        private decimal? S05TMZMField;

        [OptionalField]
        private long S05RPALField;

        [OptionalField]
        private string S05FNAMEField;

        [OptionalField]
        private long S05SIRAField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public decimal? S05STAT
        {
            get { return S05STATField; }
            set
            {
                if (!S05STATField.Equals(value))
                {
                    S05STATField = value;
                    RaisePropertyChanged("S05STAT");
                }
            }
        }

        [DataMember(Order = 1)]
        public long S05PALN
        {
            get { return S05PALNField; }
            set
            {
                if (!S05PALNField.Equals(value))
                {
                    S05PALNField = value;
                    RaisePropertyChanged("S05PALN");
                }
            }
        }

        [DataMember(Order = 2)]
        public decimal? S05UNO
        {
            get { return S05UNOField; }
            set
            {
                if (!S05UNOField.Equals(value))
                {
                    S05UNOField = value;
                    RaisePropertyChanged("S05UNO");
                }
            }
        }

        [DataMember(Order = 3)]
        public short? S05PROP
        {
            get { return S05PROPField; }
            set
            {
                if (!S05PROPField.Equals(value))
                {
                    S05PROPField = value;
                    RaisePropertyChanged("S05PROP");
                }
            }
        }

        [DataMember(Order = 4)]
        public string S05VAL1
        {
            get { return S05VAL1Field; }
            set
            {
                if (!ReferenceEquals(S05VAL1Field, value))
                {
                    S05VAL1Field = value;
                    RaisePropertyChanged("S05VAL1");
                }
            }
        }

        [DataMember(Order = 5)]
        public DateTime? S05VAL2
        {
            get { return S05VAL2Field; }
            set
            {
                if (!S05VAL2Field.Equals(value))
                {
                    S05VAL2Field = value;
                    RaisePropertyChanged("S05VAL2");
                }
            }
        }

        [DataMember(Order = 6)]
        public float? S05VAL3
        {
            get { return S05VAL3Field; }
            set
            {
                if (!S05VAL3Field.Equals(value))
                {
                    S05VAL3Field = value;
                    RaisePropertyChanged("S05VAL3");
                }
            }
        }

        [DataMember(Order = 7)]
        public decimal? S05ITAR
        {
            get { return S05ITARField; }
            set
            {
                if (!S05ITARField.Equals(value))
                {
                    S05ITARField = value;
                    RaisePropertyChanged("S05ITAR");
                }
            }
        }

        [DataMember(Order = 8)]
        public decimal? S05IZMN
        {
            get { return S05IZMNField; }
            set
            {
                if (!S05IZMNField.Equals(value))
                {
                    S05IZMNField = value;
                    RaisePropertyChanged("S05IZMN");
                }
            }
        }

        [DataMember(Order = 9)]
        public decimal? S05TMTR
        {
            get { return S05TMTRField; }
            set
            {
                if (!S05TMTRField.Equals(value))
                {
                    S05TMTRField = value;
                    RaisePropertyChanged("S05TMTR");
                }
            }
        }

        [DataMember(Order = 10)]
        public decimal? S05TMZM
        {
            get { return S05TMZMField; }
            set
            {
                if (!S05TMZMField.Equals(value))
                {
                    S05TMZMField = value;
                    RaisePropertyChanged("S05TMZM");
                }
            }
        }

        [DataMember(Order = 11)]
        public long S05RPAL
        {
            get { return S05RPALField; }
            set
            {
                if (!S05RPALField.Equals(value))
                {
                    S05RPALField = value;
                    RaisePropertyChanged("S05RPAL");
                }
            }
        }

        [DataMember(Order = 12)]
        public string S05FNAME
        {
            get { return S05FNAMEField; }
            set
            {
                if (!ReferenceEquals(S05FNAMEField, value))
                {
                    S05FNAMEField = value;
                    RaisePropertyChanged("S05FNAME");
                }
            }
        }

        [DataMember(Order = 13)]
        public long S05SIRA
        {
            get { return S05SIRAField; }
            set
            {
                if (!S05SIRAField.Equals(value))
                {
                    S05SIRAField = value;
                    RaisePropertyChanged("S05SIRA");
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
