/*
 * Models one Win32_PhysicalMemoryArray record as a plain data class. Every property gets or sets a
 * single private field with no logic, so properties never affect one another and no order of
 * assignment is needed. The physical size values are floats tagged with CIMTYPE real32. Capacity
 * and device count are unsigned integers, and location, error correction and use are enum types
 * that are not shown. Length limits and CIM types are attached as attributes only, and nothing in
 * the setters enforces them.
 */
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The C# literal "root\\CIMv2" holds one backslash at run time, naming the root\CIMv2
    /// namespace.
    /// </summary>
    [WMIClass(Name = "Win32_PhysicalMemoryArray", Namespace = "root\\CIMv2")]
    public class Win32PhysicalMemoryArray
    {
        private string _Caption;
        private string _CreationClassName;
        /// <summary>
        /// Depth, Height, Weight and Width are floats, so each reads 0.0f until set and cannot tell
        /// "not reported" from an actual zero.
        /// </summary>
        private float  _Depth;
        private string _Description;
        private float  _Height;
        /// <summary>
        /// HotSwappable, PoweredOn, Removable and Replaceable are plain bools and default to false.
        /// </summary>
        private bool   _HotSwappable;
        private System.Nullable<System.DateTime> _InstallDate;
        private Win32PhysicalMemoryArrayLocation _Location;
        private string _Manufacturer;
        /// <summary>
        /// uint covers 0 to 4294967295; a larger value has to be narrowed before it is assigned,
        /// and in an unchecked context the cast keeps only the low 32 bits.
        /// </summary>
        private uint   _MaxCapacity;
        /// <summary>
        /// ushort caps the count at 65535, and an unset field reads as 0 devices.
        /// </summary>
        private ushort _MemoryDevices;
        /// <summary>
        /// Location, MemoryErrorCorrection and Use are enum-typed fields that start at their enum's
        /// zero value until set.
        /// </summary>
        private Win32PhysicalMemoryArrayMemoryErrorCorrection _MemoryErrorCorrection;
        private string _Model;
        private string _Name;
        private string _OtherIdentifyingInfo;
        private string _PartNumber;
        private bool _PoweredOn;
        private bool _Removable;
        private bool _Replaceable;
        private string _SerialNumber;
        private string _SKU;
        private string _Status;
        private string _Tag;
        private Win32PhysicalMemoryArrayUse _Use;
        private string _Version;
        private float _Weight;
        private float _Width;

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

        /// <summary>
        /// Each real32 qualifier pairs with a 32-bit C# float; values carry roughly seven
        /// significant decimal digits.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float Depth
        {
            get
            {
                return this._Depth;
            }
            set
            {
                this._Depth = value;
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

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }

        public bool HotSwappable
        {
            get
            {
                return this._HotSwappable;
            }
            set
            {
                this._HotSwappable = value;
            }
        }

        /// <summary>
        /// Nullable DateTime, so a missing install date is null rather than DateTime.MinValue.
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

        /// <summary>
        /// The setter accepts any value of the enum type, including a number cast to it that
        /// matches no named member.
        /// </summary>
        public Win32PhysicalMemoryArrayLocation Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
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
        /// MaxCapacity is stored as given, and nothing here checks it against MemoryDevices or any
        /// other property.
        /// </summary>
        public uint MaxCapacity
        {
            get
            {
                return this._MaxCapacity;
            }
            set
            {
                this._MaxCapacity = value;
            }
        }

        /// <summary>
        /// The device count is independent of MaxCapacity, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public ushort MemoryDevices
        {
            get
            {
                return this._MemoryDevices;
            }
            set
            {
                this._MemoryDevices = value;
            }
        }

        /// <summary>
        /// MemoryErrorCorrection holds one enum value and not an array, so only a single mode can
        /// be stored.
        /// </summary>
        public Win32PhysicalMemoryArrayMemoryErrorCorrection MemoryErrorCorrection
        {
            get
            {
                return this._MemoryErrorCorrection;
            }
            set
            {
                this._MemoryErrorCorrection = value;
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

        public bool Removable
        {
            get
            {
                return this._Removable;
            }
            set
            {
                this._Removable = value;
            }
        }

        public bool Replaceable
        {
            get
            {
                return this._Replaceable;
            }
            set
            {
                this._Replaceable = value;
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

        /// <summary>
        /// The 10-character limit is metadata; a longer Status string is stored in full.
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
        /// Use defaults to the enum's zero value when never set.
        /// </summary>
        public Win32PhysicalMemoryArrayUse Use
        {
            get
            {
                return this._Use;
            }
            set
            {
                this._Use = value;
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
        /// Weight shares the real32 tagging and the float default of 0.0f with the other physical
        /// size properties.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
            }
        }

        /// <summary>
        /// Width is the last of the four float size properties, each stored as given, whether
        /// negative, NaN or infinite.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }
    }
}
