using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace WeltaRia.EllevelService
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ENT004", Namespace="")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ENT004 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string S04SKODField;

        [OptionalField()]
        private string S04MKODField;

        [OptionalField()]
        private string S04KTANField;

        [OptionalField()]
        private string S04UTANField;

        [OptionalField()]
        private string S04SNFKField;

        [OptionalField()]
        private string S04MGRPField;

        [OptionalField()]
        private string S04MKBRField;

        [OptionalField()]
        private string S04MBBRField;

        [OptionalField()]
        private decimal? S04BKORField;

        [OptionalField()]
        private decimal? S04PSTANField;

        [OptionalField()]
        private decimal? S04AGRLField;

        [OptionalField()]
        private decimal? S04NETAField;

        [OptionalField()]
        private decimal? S04ENField;

        [OptionalField()]
        private decimal? S04BOYField;

        [OptionalField()]
        private decimal? S04YUKField;

        [OptionalField()]
        private float? S04PUANField;

        [OptionalField()]
        private string S04HTIPField;

        [OptionalField()]
        private decimal? S04HNUMField;

        [OptionalField()]
        private decimal? S04ROMURField;

        [OptionalField()]
        private decimal? S04SKTARField;

        [OptionalField()]
        private short? S04RAFUYField;

        [OptionalField()]
        private short? S04RAFUY2Field;

        [OptionalField()]
        private string S04KKONTField;

        [OptionalField()]
        private string S04LOTField;

        [OptionalField()]
        private byte? S04LOT2Field;

        [OptionalField()]
        private byte? S04LOT3Field;

        [OptionalField()]
        private string S04PALTIPField;

        [OptionalField()]
        private byte? S04KULBRMField;

        [OptionalField()]
        private byte? S04GTKONField;

        [OptionalField()]
        private byte? S04SERIField;

        [OptionalField()]
        private byte? S04DSIMField;

        [OptionalField()]
        private byte? S04FIFOField;

        [OptionalField()]
        private decimal? S04FOFFField;

        [OptionalField()]
        private decimal? S04FOFFEField;

        [OptionalField()]
        private decimal? S04DBSURField;

        [OptionalField()]
        private decimal? S04KARANField;

        [OptionalField()]
        private byte? S04IKODField;

        [OptionalField()]
        private byte? S04SERITIPField;

        [OptionalField()]
        private byte? S04ONDField;

        [OptionalField()]
        private byte? S04ISIKField;

        [OptionalField()]
        private int? S04ISIEField;

        [OptionalField()]
        private int? S04ISIAField;

        [OptionalField()]
        private byte? S04FGYUZField;

        [OptionalField()]
        private int? S04SKTGUNField;

        [OptionalField()]
        private decimal? S04AGR_ALT_LIMITField;

        [OptionalField()]
        private decimal? S04AGR_UST_LIMITField;

        [OptionalField()]
        private string S04ENT1Field;

        [OptionalField()]
        private string S04ENT2Field;

        [OptionalField()]
        private string S04ENT3Field;

        [OptionalField()]
        private byte? S04KKNTField;

        [OptionalField()]
        private byte? S04KYERField;

        [OptionalField()]
        private byte? S04SRHVZField;

        [OptionalField()]
        private string S04SISTField;

        [OptionalField()]
        private string S04GTINField;

        [OptionalField()]
        private decimal? S04ITARField;

        [OptionalField()]
        private decimal? S04IZMNField;

        [OptionalField()]
        private byte? S04CATIField;

        [OptionalField()]
        private long? ERP_IDField;

        [OptionalField()]
        private byte? S04WMSSTATField;

        [OptionalField()]
        private byte? S04SERIURETField;

        [OptionalField()]
        private float? S04FLOORCAPField;

        [OptionalField()]
        private byte? S04SERI2Field;

        [OptionalField()]
        private byte? S04SERI2UNField;

        [OptionalField()]
        private byte? S04SERI3Field;

        [OptionalField()]
        private byte? S04SERI3UNField;

        [OptionalField()]
        private float? S04SYMYILTUKETIMField;

        [OptionalField()]
        private float? S04SYMMALIYETField;

        [OptionalField()]
        private float? S04PRICEField;

        [OptionalField()]
        private byte? S041B1SCANField;

        [OptionalField()]
        private byte? S04C1B1SCANField;

        [OptionalField()]
        private bool? S04CUBISCANField;

        [OptionalField()]
        private bool? S04OVERSIZEField;

        [OptionalField()]
        private bool? S04SIOCField;

        [OptionalField()]
        private bool? S04HISECField;

        [OptionalField()]
        private bool? S04HAZMATField;

        [OptionalField()]
        private bool? S04FRAGILEField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S04SKOD
        {
            get
            {
                return this.S04SKODField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04SKODField, value) != true))
                {
                    this.S04SKODField = value;
                    this.RaisePropertyChanged("S04SKOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string S04MKOD
        {
            get
            {
                return this.S04MKODField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04MKODField, value) != true))
                {
                    this.S04MKODField = value;
                    this.RaisePropertyChanged("S04MKOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string S04KTAN
        {
            get
            {
                return this.S04KTANField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04KTANField, value) != true))
                {
                    this.S04KTANField = value;
                    this.RaisePropertyChanged("S04KTAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string S04UTAN
        {
            get
            {
                return this.S04UTANField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04UTANField, value) != true))
                {
                    this.S04UTANField = value;
                    this.RaisePropertyChanged("S04UTAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string S04SNFK
        {
            get
            {
                return this.S04SNFKField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04SNFKField, value) != true))
                {
                    this.S04SNFKField = value;
                    this.RaisePropertyChanged("S04SNFK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string S04MGRP
        {
            get
            {
                return this.S04MGRPField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04MGRPField, value) != true))
                {
                    this.S04MGRPField = value;
                    this.RaisePropertyChanged("S04MGRP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string S04MKBR
        {
            get
            {
                return this.S04MKBRField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04MKBRField, value) != true))
                {
                    this.S04MKBRField = value;
                    this.RaisePropertyChanged("S04MKBR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string S04MBBR
        {
            get
            {
                return this.S04MBBRField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04MBBRField, value) != true))
                {
                    this.S04MBBRField = value;
                    this.RaisePropertyChanged("S04MBBR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal? S04BKOR
        {
            get
            {
                return this.S04BKORField;
            }
            set
            {
                if ((this.S04BKORField.Equals(value) != true))
                {
                    this.S04BKORField = value;
                    this.RaisePropertyChanged("S04BKOR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal? S04PSTAN
        {
            get
            {
                return this.S04PSTANField;
            }
            set
            {
                if ((this.S04PSTANField.Equals(value) != true))
                {
                    this.S04PSTANField = value;
                    this.RaisePropertyChanged("S04PSTAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal? S04AGRL
        {
            get
            {
                return this.S04AGRLField;
            }
            set
            {
                if ((this.S04AGRLField.Equals(value) != true))
                {
                    this.S04AGRLField = value;
                    this.RaisePropertyChanged("S04AGRL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal? S04NETA
        {
            get
            {
                return this.S04NETAField;
            }
            set
            {
                if ((this.S04NETAField.Equals(value) != true))
                {
                    this.S04NETAField = value;
                    this.RaisePropertyChanged("S04NETA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal? S04EN
        {
            get
            {
                return this.S04ENField;
            }
            set
            {
                if ((this.S04ENField.Equals(value) != true))
                {
                    this.S04ENField = value;
                    this.RaisePropertyChanged("S04EN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal? S04BOY
        {
            get
            {
                return this.S04BOYField;
            }
            set
            {
                if ((this.S04BOYField.Equals(value) != true))
                {
                    this.S04BOYField = value;
                    this.RaisePropertyChanged("S04BOY");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal? S04YUK
        {
            get
            {
                return this.S04YUKField;
            }
            set
            {
                if ((this.S04YUKField.Equals(value) != true))
                {
                    this.S04YUKField = value;
                    this.RaisePropertyChanged("S04YUK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public float? S04PUAN
        {
            get
            {
                return this.S04PUANField;
            }
            set
            {
                if ((this.S04PUANField.Equals(value) != true))
                {
                    this.S04PUANField = value;
                    this.RaisePropertyChanged("S04PUAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string S04HTIP
        {
            get
            {
                return this.S04HTIPField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04HTIPField, value) != true))
                {
                    this.S04HTIPField = value;
                    this.RaisePropertyChanged("S04HTIP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal? S04HNUM
        {
            get
            {
                return this.S04HNUMField;
            }
            set
            {
                if ((this.S04HNUMField.Equals(value) != true))
                {
                    this.S04HNUMField = value;
                    this.RaisePropertyChanged("S04HNUM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal? S04ROMUR
        {
            get
            {
                return this.S04ROMURField;
            }
            set
            {
                if ((this.S04ROMURField.Equals(value) != true))
                {
                    this.S04ROMURField = value;
                    this.RaisePropertyChanged("S04ROMUR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal? S04SKTAR
        {
            get
            {
                return this.S04SKTARField;
            }
            set
            {
                if ((this.S04SKTARField.Equals(value) != true))
                {
                    this.S04SKTARField = value;
                    this.RaisePropertyChanged("S04SKTAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short? S04RAFUY
        {
            get
            {
                return this.S04RAFUYField;
            }
            set
            {
                if ((this.S04RAFUYField.Equals(value) != true))
                {
                    this.S04RAFUYField = value;
                    this.RaisePropertyChanged("S04RAFUY");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public short? S04RAFUY2
        {
            get
            {
                return this.S04RAFUY2Field;
            }
            set
            {
                if ((this.S04RAFUY2Field.Equals(value) != true))
                {
                    this.S04RAFUY2Field = value;
                    this.RaisePropertyChanged("S04RAFUY2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string S04KKONT
        {
            get
            {
                return this.S04KKONTField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04KKONTField, value) != true))
                {
                    this.S04KKONTField = value;
                    this.RaisePropertyChanged("S04KKONT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string S04LOT
        {
            get
            {
                return this.S04LOTField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04LOTField, value) != true))
                {
                    this.S04LOTField = value;
                    this.RaisePropertyChanged("S04LOT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public byte? S04LOT2
        {
            get
            {
                return this.S04LOT2Field;
            }
            set
            {
                if ((this.S04LOT2Field.Equals(value) != true))
                {
                    this.S04LOT2Field = value;
                    this.RaisePropertyChanged("S04LOT2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public byte? S04LOT3
        {
            get
            {
                return this.S04LOT3Field;
            }
            set
            {
                if ((this.S04LOT3Field.Equals(value) != true))
                {
                    this.S04LOT3Field = value;
                    this.RaisePropertyChanged("S04LOT3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string S04PALTIP
        {
            get
            {
                return this.S04PALTIPField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04PALTIPField, value) != true))
                {
                    this.S04PALTIPField = value;
                    this.RaisePropertyChanged("S04PALTIP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public byte? S04KULBRM
        {
            get
            {
                return this.S04KULBRMField;
            }
            set
            {
                if ((this.S04KULBRMField.Equals(value) != true))
                {
                    this.S04KULBRMField = value;
                    this.RaisePropertyChanged("S04KULBRM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public byte? S04GTKON
        {
            get
            {
                return this.S04GTKONField;
            }
            set
            {
                if ((this.S04GTKONField.Equals(value) != true))
                {
                    this.S04GTKONField = value;
                    this.RaisePropertyChanged("S04GTKON");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public byte? S04SERI
        {
            get
            {
                return this.S04SERIField;
            }
            set
            {
                if ((this.S04SERIField.Equals(value) != true))
                {
                    this.S04SERIField = value;
                    this.RaisePropertyChanged("S04SERI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public byte? S04DSIM
        {
            get
            {
                return this.S04DSIMField;
            }
            set
            {
                if ((this.S04DSIMField.Equals(value) != true))
                {
                    this.S04DSIMField = value;
                    this.RaisePropertyChanged("S04DSIM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public byte? S04FIFO
        {
            get
            {
                return this.S04FIFOField;
            }
            set
            {
                if ((this.S04FIFOField.Equals(value) != true))
                {
                    this.S04FIFOField = value;
                    this.RaisePropertyChanged("S04FIFO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal? S04FOFF
        {
            get
            {
                return this.S04FOFFField;
            }
            set
            {
                if ((this.S04FOFFField.Equals(value) != true))
                {
                    this.S04FOFFField = value;
                    this.RaisePropertyChanged("S04FOFF");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal? S04FOFFE
        {
            get
            {
                return this.S04FOFFEField;
            }
            set
            {
                if ((this.S04FOFFEField.Equals(value) != true))
                {
                    this.S04FOFFEField = value;
                    this.RaisePropertyChanged("S04FOFFE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public decimal? S04DBSUR
        {
            get
            {
                return this.S04DBSURField;
            }
            set
            {
                if ((this.S04DBSURField.Equals(value) != true))
                {
                    this.S04DBSURField = value;
                    this.RaisePropertyChanged("S04DBSUR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal? S04KARAN
        {
            get
            {
                return this.S04KARANField;
            }
            set
            {
                if ((this.S04KARANField.Equals(value) != true))
                {
                    this.S04KARANField = value;
                    this.RaisePropertyChanged("S04KARAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public byte? S04IKOD
        {
            get
            {
                return this.S04IKODField;
            }
            set
            {
                if ((this.S04IKODField.Equals(value) != true))
                {
                    this.S04IKODField = value;
                    this.RaisePropertyChanged("S04IKOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public byte? S04SERITIP
        {
            get
            {
                return this.S04SERITIPField;
            }
            set
            {
                if ((this.S04SERITIPField.Equals(value) != true))
                {
                    this.S04SERITIPField = value;
                    this.RaisePropertyChanged("S04SERITIP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public byte? S04OND
        {
            get
            {
                return this.S04ONDField;
            }
            set
            {
                if ((this.S04ONDField.Equals(value) != true))
                {
                    this.S04ONDField = value;
                    this.RaisePropertyChanged("S04OND");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public byte? S04ISIK
        {
            get
            {
                return this.S04ISIKField;
            }
            set
            {
                if ((this.S04ISIKField.Equals(value) != true))
                {
                    this.S04ISIKField = value;
                    this.RaisePropertyChanged("S04ISIK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public int? S04ISIE
        {
            get
            {
                return this.S04ISIEField;
            }
            set
            {
                if ((this.S04ISIEField.Equals(value) != true))
                {
                    this.S04ISIEField = value;
                    this.RaisePropertyChanged("S04ISIE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int? S04ISIA
        {
            get
            {
                return this.S04ISIAField;
            }
            set
            {
                if ((this.S04ISIAField.Equals(value) != true))
                {
                    this.S04ISIAField = value;
                    this.RaisePropertyChanged("S04ISIA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public byte? S04FGYUZ
        {
            get
            {
                return this.S04FGYUZField;
            }
            set
            {
                if ((this.S04FGYUZField.Equals(value) != true))
                {
                    this.S04FGYUZField = value;
                    this.RaisePropertyChanged("S04FGYUZ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public int? S04SKTGUN
        {
            get
            {
                return this.S04SKTGUNField;
            }
            set
            {
                if ((this.S04SKTGUNField.Equals(value) != true))
                {
                    this.S04SKTGUNField = value;
                    this.RaisePropertyChanged("S04SKTGUN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal? S04AGR_ALT_LIMIT
        {
            get
            {
                return this.S04AGR_ALT_LIMITField;
            }
            set
            {
                if ((this.S04AGR_ALT_LIMITField.Equals(value) != true))
                {
                    this.S04AGR_ALT_LIMITField = value;
                    this.RaisePropertyChanged("S04AGR_ALT_LIMIT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal? S04AGR_UST_LIMIT
        {
            get
            {
                return this.S04AGR_UST_LIMITField;
            }
            set
            {
                if ((this.S04AGR_UST_LIMITField.Equals(value) != true))
                {
                    this.S04AGR_UST_LIMITField = value;
                    this.RaisePropertyChanged("S04AGR_UST_LIMIT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string S04ENT1
        {
            get
            {
                return this.S04ENT1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04ENT1Field, value) != true))
                {
                    this.S04ENT1Field = value;
                    this.RaisePropertyChanged("S04ENT1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string S04ENT2
        {
            get
            {
                return this.S04ENT2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04ENT2Field, value) != true))
                {
                    this.S04ENT2Field = value;
                    this.RaisePropertyChanged("S04ENT2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string S04ENT3
        {
            get
            {
                return this.S04ENT3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04ENT3Field, value) != true))
                {
                    this.S04ENT3Field = value;
                    this.RaisePropertyChanged("S04ENT3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public byte? S04KKNT
        {
            get
            {
                return this.S04KKNTField;
            }
            set
            {
                if ((this.S04KKNTField.Equals(value) != true))
                {
                    this.S04KKNTField = value;
                    this.RaisePropertyChanged("S04KKNT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public byte? S04KYER
        {
            get
            {
                return this.S04KYERField;
            }
            set
            {
                if ((this.S04KYERField.Equals(value) != true))
                {
                    this.S04KYERField = value;
                    this.RaisePropertyChanged("S04KYER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public byte? S04SRHVZ
        {
            get
            {
                return this.S04SRHVZField;
            }
            set
            {
                if ((this.S04SRHVZField.Equals(value) != true))
                {
                    this.S04SRHVZField = value;
                    this.RaisePropertyChanged("S04SRHVZ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string S04SIST
        {
            get
            {
                return this.S04SISTField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04SISTField, value) != true))
                {
                    this.S04SISTField = value;
                    this.RaisePropertyChanged("S04SIST");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string S04GTIN
        {
            get
            {
                return this.S04GTINField;
            }
            set
            {
                if ((object.ReferenceEquals(this.S04GTINField, value) != true))
                {
                    this.S04GTINField = value;
                    this.RaisePropertyChanged("S04GTIN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public decimal? S04ITAR
        {
            get
            {
                return this.S04ITARField;
            }
            set
            {
                if ((this.S04ITARField.Equals(value) != true))
                {
                    this.S04ITARField = value;
                    this.RaisePropertyChanged("S04ITAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public decimal? S04IZMN
        {
            get
            {
                return this.S04IZMNField;
            }
            set
            {
                if ((this.S04IZMNField.Equals(value) != true))
                {
                    this.S04IZMNField = value;
                    this.RaisePropertyChanged("S04IZMN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public byte? S04CATI
        {
            get
            {
                return this.S04CATIField;
            }
            set
            {
                if ((this.S04CATIField.Equals(value) != true))
                {
                    this.S04CATIField = value;
                    this.RaisePropertyChanged("S04CATI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public long? ERP_ID
        {
            get
            {
                return this.ERP_IDField;
            }
            set
            {
                if ((this.ERP_IDField.Equals(value) != true))
                {
                    this.ERP_IDField = value;
                    this.RaisePropertyChanged("ERP_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public byte? S04WMSSTAT
        {
            get
            {
                return this.S04WMSSTATField;
            }
            set
            {
                if ((this.S04WMSSTATField.Equals(value) != true))
                {
                    this.S04WMSSTATField = value;
                    this.RaisePropertyChanged("S04WMSSTAT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public byte? S04SERIURET
        {
            get
            {
                return this.S04SERIURETField;
            }
            set
            {
                if ((this.S04SERIURETField.Equals(value) != true))
                {
                    this.S04SERIURETField = value;
                    this.RaisePropertyChanged("S04SERIURET");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public float? S04FLOORCAP
        {
            get
            {
                return this.S04FLOORCAPField;
            }
            set
            {
                if ((this.S04FLOORCAPField.Equals(value) != true))
                {
                    this.S04FLOORCAPField = value;
                    this.RaisePropertyChanged("S04FLOORCAP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public byte? S04SERI2
        {
            get
            {
                return this.S04SERI2Field;
            }
            set
            {
                if ((this.S04SERI2Field.Equals(value) != true))
                {
                    this.S04SERI2Field = value;
                    this.RaisePropertyChanged("S04SERI2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public byte? S04SERI2UN
        {
            get
            {
                return this.S04SERI2UNField;
            }
            set
            {
                if ((this.S04SERI2UNField.Equals(value) != true))
                {
                    this.S04SERI2UNField = value;
                    this.RaisePropertyChanged("S04SERI2UN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public byte? S04SERI3
        {
            get
            {
                return this.S04SERI3Field;
            }
            set
            {
                if ((this.S04SERI3Field.Equals(value) != true))
                {
                    this.S04SERI3Field = value;
                    this.RaisePropertyChanged("S04SERI3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public byte? S04SERI3UN
        {
            get
            {
                return this.S04SERI3UNField;
            }
            set
            {
                if ((this.S04SERI3UNField.Equals(value) != true))
                {
                    this.S04SERI3UNField = value;
                    this.RaisePropertyChanged("S04SERI3UN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public float? S04SYMYILTUKETIM
        {
            get
            {
                return this.S04SYMYILTUKETIMField;
            }
            set
            {
                if ((this.S04SYMYILTUKETIMField.Equals(value) != true))
                {
                    this.S04SYMYILTUKETIMField = value;
                    this.RaisePropertyChanged("S04SYMYILTUKETIM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public float? S04SYMMALIYET
        {
            get
            {
                return this.S04SYMMALIYETField;
            }
            set
            {
                if ((this.S04SYMMALIYETField.Equals(value) != true))
                {
                    this.S04SYMMALIYETField = value;
                    this.RaisePropertyChanged("S04SYMMALIYET");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public float? S04PRICE
        {
            get
            {
                return this.S04PRICEField;
            }
            set
            {
                if ((this.S04PRICEField.Equals(value) != true))
                {
                    this.S04PRICEField = value;
                    this.RaisePropertyChanged("S04PRICE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public byte? S041B1SCAN
        {
            get
            {
                return this.S041B1SCANField;
            }
            set
            {
                if ((this.S041B1SCANField.Equals(value) != true))
                {
                    this.S041B1SCANField = value;
                    this.RaisePropertyChanged("S041B1SCAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public byte? S04C1B1SCAN
        {
            get
            {
                return this.S04C1B1SCANField;
            }
            set
            {
                if ((this.S04C1B1SCANField.Equals(value) != true))
                {
                    this.S04C1B1SCANField = value;
                    this.RaisePropertyChanged("S04C1B1SCAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public bool? S04CUBISCAN
        {
            get
            {
                return this.S04CUBISCANField;
            }
            set
            {
                if ((this.S04CUBISCANField.Equals(value) != true))
                {
                    this.S04CUBISCANField = value;
                    this.RaisePropertyChanged("S04CUBISCAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public bool? S04OVERSIZE
        {
            get
            {
                return this.S04OVERSIZEField;
            }
            set
            {
                if ((this.S04OVERSIZEField.Equals(value) != true))
                {
                    this.S04OVERSIZEField = value;
                    this.RaisePropertyChanged("S04OVERSIZE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public bool? S04SIOC
        {
            get
            {
                return this.S04SIOCField;
            }
            set
            {
                if ((this.S04SIOCField.Equals(value) != true))
                {
                    this.S04SIOCField = value;
                    this.RaisePropertyChanged("S04SIOC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public bool? S04HISEC
        {
            get
            {
                return this.S04HISECField;
            }
            set
            {
                if ((this.S04HISECField.Equals(value) != true))
                {
                    this.S04HISECField = value;
                    this.RaisePropertyChanged("S04HISEC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public bool? S04HAZMAT
        {
            get
            {
                return this.S04HAZMATField;
            }
            set
            {
                if ((this.S04HAZMATField.Equals(value) != true))
                {
                    this.S04HAZMATField = value;
                    this.RaisePropertyChanged("S04HAZMAT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public bool? S04FRAGILE
        {
            get
            {
                return this.S04FRAGILEField;
            }
            set
            {
                if ((this.S04FRAGILEField.Equals(value) != true))
                {
                    this.S04FRAGILEField = value;
                    this.RaisePropertyChanged("S04FRAGILE");
                }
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
