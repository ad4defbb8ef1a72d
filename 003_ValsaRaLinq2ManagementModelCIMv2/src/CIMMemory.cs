/*
 * Holds one memory object's property values as a mutable record, with the class and several
 * properties marked by attributes that carry WMI metadata: the class name and namespace, CIM
 * types, and maximum string lengths. Each public property reads and writes its own private backing
 * field with no checks, conversion or side effects, so the object holds exactly what was last
 * assigned. No member depends on another, and no call order is required. A new instance has null
 * strings, arrays and dates, zero numbers, false flags and enum zero values until something fills
 * it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management;
    
    
    /// <summary>
    /// The attribute pairs this type with the CIM_Memory class in the root\CIMv2 namespace; the
    /// doubled backslash is a C# escape, so the namespace string holds a single backslash. No
    /// constructor is declared, so only the implicit parameterless one exists, and callers create
    /// an empty instance and assign properties one at a time.
    /// </summary>
    [WMIClass(Name="CIM_Memory", Namespace="root\\CIMv2")]
    public class CIMMemory
    {
        
        /// <summary>
        /// Enum-typed fields such as this one start at the enum's zero value, whether or not that
        /// value is a named member, and the setter accepts any value of the underlying type,
        /// including ones no member names.
        /// </summary>
        private CIMMemoryAccess _Access;
        
        /// <summary>
        /// Byte arrays are stored and returned by reference: the getter hands back the same array
        /// the setter received, so writes into that array through any holder change what this
        /// object reports.
        /// </summary>
        private byte[] _AdditionalErrorData;
        
        private CIMMemoryAvailability _Availability;
        
        /// <summary>
        /// Non-nullable numeric and bool fields read 0 or false when never assigned, the same as a
        /// reported 0 or false. Only the two DateTime fields are nullable and can show that a value
        /// is absent.
        /// </summary>
        private ulong _BlockSize;
        
        private string _Caption;
        
        private CIMMemoryConfigManagerErrorCode _ConfigManagerErrorCode;
        
        private bool _ConfigManagerUserConfig;
        
        private bool _CorrectableError;
        
        private string _CreationClassName;
        
        private string _Description;
        
        private string _DeviceID;
        
        private ulong _EndingAddress;
        
        private CIMMemoryErrorAccess _ErrorAccess;
        
        private ulong _ErrorAddress;
        
        private bool _ErrorCleared;
        
        private byte[] _ErrorData;
        
        private CIMMemoryErrorDataOrder _ErrorDataOrder;
        
        private string _ErrorDescription;
        
        private CIMMemoryErrorInfo _ErrorInfo;
        
        private string _ErrorMethodology;
        
        private ulong _ErrorResolution;
        
        /// <summary>
        /// Nullable, so an absent error time stays null rather than becoming DateTime.MinValue;
        /// readers must check HasValue first, because reading Value on null throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<System.DateTime> _ErrorTime;
        
        private uint _ErrorTransferSize;
        
        private System.Nullable<System.DateTime> _InstallDate;
        
        private uint _LastErrorCode;
        
        private string _Name;
        
        private ulong _NumberOfBlocks;
        
        private string _OtherErrorDescription;
        
        private string _PNPDeviceID;
        
        /// <summary>
        /// Null until assigned, which is distinct from an empty array, so code that reads it has to
        /// handle both.
        /// </summary>
        private CIMMemoryPowerManagementCapabilities[] _PowerManagementCapabilities;
        
        private bool _PowerManagementSupported;
        
        private string _Purpose;
        
        private ulong _StartingAddress;
        
        private string _Status;
        
        private CIMMemoryStatusInfo _StatusInfo;
        
        private string _SystemCreationClassName;
        
        private bool _SystemLevelAddress;
        
        private string _SystemName;
        
        public CIMMemoryAccess Access
        {
            get
            {
                return this._Access;
            }
            set
            {
                this._Access = value;
            }
        }
        
        /// <summary>
        /// The CIMTYPE qualifier with Data uint8 marks this byte array as an array of unsigned
        /// 8-bit CIM values, which matches C#'s byte range of 0 to 255.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] AdditionalErrorData
        {
            get
            {
                return this._AdditionalErrorData;
            }
            set
            {
                this._AdditionalErrorData = value;
            }
        }
        
        public CIMMemoryAvailability Availability
        {
            get
            {
                return this._Availability;
            }
            set
            {
                this._Availability = value;
            }
        }
        
        public ulong BlockSize
        {
            get
            {
                return this._BlockSize;
            }
            set
            {
                this._BlockSize = value;
            }
        }
        
        /// <summary>
        /// The limit of 64 is only recorded by the attribute; this setter stores a longer string
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength=64)]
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
        
        public CIMMemoryConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this._ConfigManagerErrorCode;
            }
            set
            {
                this._ConfigManagerErrorCode = value;
            }
        }
        
        public bool ConfigManagerUserConfig
        {
            get
            {
                return this._ConfigManagerUserConfig;
            }
            set
            {
                this._ConfigManagerUserConfig = value;
            }
        }
        
        public bool CorrectableError
        {
            get
            {
                return this._CorrectableError;
            }
            set
            {
                this._CorrectableError = value;
            }
        }
        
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
        
        public string DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                this._DeviceID = value;
            }
        }
        
        /// <summary>
        /// The address and block properties are independent. Nothing here keeps EndingAddress at or
        /// above StartingAddress, or ties BlockSize times NumberOfBlocks to that range, so each one
        /// reports whatever was assigned to it.
        /// </summary>
        public ulong EndingAddress
        {
            get
            {
                return this._EndingAddress;
            }
            set
            {
                this._EndingAddress = value;
            }
        }
        
        public CIMMemoryErrorAccess ErrorAccess
        {
            get
            {
                return this._ErrorAccess;
            }
            set
            {
                this._ErrorAccess = value;
            }
        }
        
        public ulong ErrorAddress
        {
            get
            {
                return this._ErrorAddress;
            }
            set
            {
                this._ErrorAddress = value;
            }
        }
        
        public bool ErrorCleared
        {
            get
            {
                return this._ErrorCleared;
            }
            set
            {
                this._ErrorCleared = value;
            }
        }
        
        /// <summary>
        /// Carries the same uint8 qualifier as AdditionalErrorData, but the two arrays are separate
        /// fields, so assigning one never changes the other.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] ErrorData
        {
            get
            {
                return this._ErrorData;
            }
            set
            {
                this._ErrorData = value;
            }
        }
        
        public CIMMemoryErrorDataOrder ErrorDataOrder
        {
            get
            {
                return this._ErrorDataOrder;
            }
            set
            {
                this._ErrorDataOrder = value;
            }
        }
        
        public string ErrorDescription
        {
            get
            {
                return this._ErrorDescription;
            }
            set
            {
                this._ErrorDescription = value;
            }
        }
        
        public CIMMemoryErrorInfo ErrorInfo
        {
            get
            {
                return this._ErrorInfo;
            }
            set
            {
                this._ErrorInfo = value;
            }
        }
        
        public string ErrorMethodology
        {
            get
            {
                return this._ErrorMethodology;
            }
            set
            {
                this._ErrorMethodology = value;
            }
        }
        
        public ulong ErrorResolution
        {
            get
            {
                return this._ErrorResolution;
            }
            set
            {
                this._ErrorResolution = value;
            }
        }
        
        /// <summary>
        /// The datetime CIM type marks a value that WMI expresses as a DMTF datetime string; here
        /// it is held as DateTime?, so the string form is not kept in this object.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> ErrorTime
        {
            get
            {
                return this._ErrorTime;
            }
            set
            {
                this._ErrorTime = value;
            }
        }
        
        public uint ErrorTransferSize
        {
            get
            {
                return this._ErrorTransferSize;
            }
            set
            {
                this._ErrorTransferSize = value;
            }
        }
        
        /// <summary>
        /// Has the same qualifier and nullable type as ErrorTime, so null stands for a date that
        /// was never set.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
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
        
        public uint LastErrorCode
        {
            get
            {
                return this._LastErrorCode;
            }
            set
            {
                this._LastErrorCode = value;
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
        
        public ulong NumberOfBlocks
        {
            get
            {
                return this._NumberOfBlocks;
            }
            set
            {
                this._NumberOfBlocks = value;
            }
        }
        
        public string OtherErrorDescription
        {
            get
            {
                return this._OtherErrorDescription;
            }
            set
            {
                this._OtherErrorDescription = value;
            }
        }
        
        public string PNPDeviceID
        {
            get
            {
                return this._PNPDeviceID;
            }
            set
            {
                this._PNPDeviceID = value;
            }
        }
        
        /// <summary>
        /// Assigning the property swaps the whole array, while changing one element in place goes
        /// through the shared reference, as with the byte arrays.
        /// </summary>
        public CIMMemoryPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this._PowerManagementCapabilities;
            }
            set
            {
                this._PowerManagementCapabilities = value;
            }
        }
        
        public bool PowerManagementSupported
        {
            get
            {
                return this._PowerManagementSupported;
            }
            set
            {
                this._PowerManagementSupported = value;
            }
        }
        
        public string Purpose
        {
            get
            {
                return this._Purpose;
            }
            set
            {
                this._Purpose = value;
            }
        }
        
        public ulong StartingAddress
        {
            get
            {
                return this._StartingAddress;
            }
            set
            {
                this._StartingAddress = value;
            }
        }
        
        /// <summary>
        /// Status records a tighter limit, 10 characters, than Caption's 64, and as with Caption
        /// the setter does not enforce it.
        /// </summary>
        [Constraint(MaximumLength=10)]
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
        
        public CIMMemoryStatusInfo StatusInfo
        {
            get
            {
                return this._StatusInfo;
            }
            set
            {
                this._StatusInfo = value;
            }
        }
        
        public string SystemCreationClassName
        {
            get
            {
                return this._SystemCreationClassName;
            }
            set
            {
                this._SystemCreationClassName = value;
            }
        }
        
        /// <summary>
        /// This flag is not consulted by any other property; StartingAddress and EndingAddress
        /// return the same values whichever way it is set.
        /// </summary>
        public bool SystemLevelAddress
        {
            get
            {
                return this._SystemLevelAddress;
            }
            set
            {
                this._SystemLevelAddress = value;
            }
        }
        
        /// <summary>
        /// SystemName, SystemCreationClassName and CreationClassName are independent strings, and
        /// nothing here keeps them consistent with one another.
        /// </summary>
        public string SystemName
        {
            get
            {
                return this._SystemName;
            }
            set
            {
                this._SystemName = value;
            }
        }
    }
}
