/*
 * Models one CIM_Slot record as a plain data class. Each property gets and sets only its own
 * private field, so the values are independent and can be assigned in any order. The string and
 * CIM-type attributes, along with the WMIClass attribute on the class, are metadata only and do
 * nothing when a value is read or written. Several members use enum types or arrays of enum types
 * whose members are not shown. Apart from those, the members are strings, floats, unsigned
 * integers, bools and one nullable DateTime.
 */
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The escaped "root\\CIMv2" string holds a single backslash at run time, so the namespace is
    /// root\CIMv2.
    /// </summary>
    [WMIClass(Name = "CIM_Slot", Namespace = "root\\CIMv2")]
    public class CIMSlot
    {
        private string _Caption;
        private string _ConnectorPinout;
        private CIMSlotConnectorType[] _ConnectorType;
        private string _CreationClassName;
        private string _Description;
        /// <summary>
        /// Float fields start at 0.0f, so an unset HeightAllowed reads the same as a real zero.
        /// </summary>
        private float  _HeightAllowed;
        private System.Nullable<System.DateTime> _InstallDate;
        private float  _LengthAllowed;
        private string _Manufacturer;
        /// <summary>
        /// An unset enum field holds the enum's zero value, whether or not the enum names a member
        /// for zero.
        /// </summary>
        private CIMSlotMaxDataWidth _MaxDataWidth;
        private string _Model;
        private string _Name;
        /// <summary>
        /// A ushort holds 0 to 65535; storing a value outside that range means casting first, which
        /// wraps it (65536 becomes 0) unless the code runs in a checked context.
        /// </summary>
        private ushort _Number;
        private string _OtherIdentifyingInfo;
        private string _PartNumber;
        /// <summary>
        /// Each bool field reads as false until it is set, so an unreported flag and a real false
        /// look the same.
        /// </summary>
        private bool _PoweredOn;
        private string _PurposeDescription;
        private string _SerialNumber;
        private string _SKU;
        private bool _SpecialPurpose;
        private string _Status;
        private bool _SupportsHotPlug;
        private string _Tag;
        /// <summary>
        /// A uint spans 0 to 4294967295 and cannot hold a negative rating.
        /// </summary>
        private uint _ThermalRating;
        /// <summary>
        /// Both voltage-support fields are arrays of enum values and stay null until they are
        /// assigned.
        /// </summary>
        private CIMSlotVccMixedVoltageSupport[] _VccMixedVoltageSupport;
        private string _Version;
        private CIMSlotVppMixedVoltageSupport[] _VppMixedVoltageSupport;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                this._Caption = value;
            }
        }

        public string ConnectorPinout
        {
            get
            {
                return this._ConnectorPinout;
            }
            set
            {
                this._ConnectorPinout = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself and not a copy, so editing its elements also
        /// changes this object's state.
        /// </summary>
        public CIMSlotConnectorType[] ConnectorType
        {
            get
            {
                return this._ConnectorType;
            }
            set
            {
                this._ConnectorType = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string CreationClassName
        {
            get
            {
                return this._CreationClassName;
            }
            set
            {
                this._CreationClassName = value;
            }
        }

        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// "real32" names a 32-bit floating type, which matches the C# float that backs the
        /// property.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float HeightAllowed
        {
            get
            {
                return this._HeightAllowed;
            }
            set
            {
                this._HeightAllowed = value;
            }
        }

        /// <summary>
        /// Nullable, so a slot with no install date reads as null and not as DateTime.MinValue.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this._InstallDate;
            }
            set
            {
                this._InstallDate = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float LengthAllowed
        {
            get
            {
                return this._LengthAllowed;
            }
            set
            {
                this._LengthAllowed = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string Manufacturer
        {
            get
            {
                return this._Manufacturer;
            }
            set
            {
                this._Manufacturer = value;
            }
        }

        /// <summary>
        /// MaxDataWidth is a single enum value, while ConnectorType and the voltage-support
        /// properties hold arrays of enum values.
        /// </summary>
        public CIMSlotMaxDataWidth MaxDataWidth
        {
            get
            {
                return this._MaxDataWidth;
            }
            set
            {
                this._MaxDataWidth = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string Model
        {
            get
            {
                return this._Model;
            }
            set
            {
                this._Model = value;
            }
        }

        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// Number is a plain ushort with no uniqueness check, so two slot objects may carry the
        /// same number.
        /// </summary>
        public ushort Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }

        public string OtherIdentifyingInfo
        {
            get
            {
                return this._OtherIdentifyingInfo;
            }
            set
            {
                this._OtherIdentifyingInfo = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string PartNumber
        {
            get
            {
                return this._PartNumber;
            }
            set
            {
                this._PartNumber = value;
            }
        }

        public bool PoweredOn
        {
            get
            {
                return this._PoweredOn;
            }
            set
            {
                this._PoweredOn = value;
            }
        }

        /// <summary>
        /// PurposeDescription and SpecialPurpose are separate fields, and setting one never changes
        /// the other.
        /// </summary>
        public string PurposeDescription
        {
            get
            {
                return this._PurposeDescription;
            }
            set
            {
                this._PurposeDescription = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                this._SerialNumber = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string SKU
        {
            get
            {
                return this._SKU;
            }
            set
            {
                this._SKU = value;
            }
        }

        public bool SpecialPurpose
        {
            get
            {
                return this._SpecialPurpose;
            }
            set
            {
                this._SpecialPurpose = value;
            }
        }

        /// <summary>
        /// Status keeps the 10-character limit only as attribute data; a longer string is stored
        /// whole.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        /// <summary>
        /// SupportsHotPlug is a non-nullable bool, so an unset value reads as false.
        /// </summary>
        public bool SupportsHotPlug
        {
            get
            {
                return this._SupportsHotPlug;
            }
            set
            {
                this._SupportsHotPlug = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string Tag
        {
            get
            {
                return this._Tag;
            }
            set
            {
                this._Tag = value;
            }
        }

        /// <summary>
        /// Any uint is accepted here as given, without range checking.
        /// </summary>
        public uint ThermalRating
        {
            get
            {
                return this._ThermalRating;
            }
            set
            {
                this._ThermalRating = value;
            }
        }

        /// <summary>
        /// Null is stored as given, so readers of VccMixedVoltageSupport must handle a null array
        /// as well as an empty one.
        /// </summary>
        public CIMSlotVccMixedVoltageSupport[] VccMixedVoltageSupport
        {
            get
            {
                return this._VccMixedVoltageSupport;
            }
            set
            {
                this._VccMixedVoltageSupport = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }

        /// <summary>
        /// As with VccMixedVoltageSupport, the same array reference goes in and comes out, with no
        /// copy made.
        /// </summary>
        public CIMSlotVppMixedVoltageSupport[] VppMixedVoltageSupport
        {
            get
            {
                return this._VppMixedVoltageSupport;
            }
            set
            {
                this._VppMixedVoltageSupport = value;
            }
        }
    }
}
