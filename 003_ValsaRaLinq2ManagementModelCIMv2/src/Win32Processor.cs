/*
 * Represents one Win32_Processor instance from root\CIMv2 as a flat set of properties. Each
 * property is a get/set pair over its own private field, with no checks, conversions or links
 * between members. Most numeric members are uint or ushort and the flags are bool, so they read 0
 * or false until set, and an unset value cannot be told apart from a real zero. Eight members use
 * types whose names start with Win32Processor, PowerManagementCapabilities holds an array of
 * another such type, and InstallDate is the only Nullable<T> member. Only Caption,
 * OtherFamilyDescription and Status declare length limits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// WMI逻辑类Win32Processor
    /// </summary>
    [WMIClass(Name="Win32_Processor", Namespace="root\\CIMv2")]
    public class Win32Processor
    {
        
        /// <summary>
        /// As a ushort this field holds 0 to 65535, and an instance where AddressWidth was never
        /// set reads 0.
        /// </summary>
        private ushort addressWidth;
        
        /// <summary>
        /// This field and the other Win32Processor-typed fields hold whatever value of their type
        /// is assigned. Nothing in this class maps, range-checks or cross-checks them.
        /// </summary>
        private Win32ProcessorArchitecture architecture;
        
        private Win32ProcessorAvailability availability;
        
        private string caption;
        
        private Win32ProcessorConfigManagerErrorCode configManagerErrorCode;
        
        /// <summary>
        /// Plain bool: false means both "never set" and "set to false", and there is no third
        /// state.
        /// </summary>
        private bool configManagerUserConfig;
        
        private Win32ProcessorCpuStatus cpuStatus;
        
        /// <summary>
        /// Strings such as this one start as null, because the class has no constructor or
        /// initializers.
        /// </summary>
        private string creationClassName;
        
        /// <summary>
        /// This is stored independently of MaxClockSpeed, and neither setter looks at the other. A
        /// CurrentClockSpeed of 3000 with a MaxClockSpeed of 2000 is therefore accepted as is.
        /// </summary>
        private uint currentClockSpeed;
        
        /// <summary>
        /// As a ushort this field holds 0 to 65535; 0 is both the unset default and a storable
        /// reading.
        /// </summary>
        private ushort currentVoltage;
        
        /// <summary>
        /// Both DataWidth and AddressWidth are independent ushorts, and nothing requires them to
        /// match.
        /// </summary>
        private ushort dataWidth;
        
        private string description;
        
        private string deviceID;
        
        /// <summary>
        /// Like the other bool fields, this defaults to false and cannot express an unknown value.
        /// </summary>
        private bool errorCleared;
        
        private string errorDescription;
        
        /// <summary>
        /// As a uint, ExtClock ranges from 0 to 4294967295 and reads 0 until assigned.
        /// </summary>
        private uint extClock;
        
        private Win32ProcessorFamily family;
        
        /// <summary>
        /// Because this is nullable, a processor with no install date holds null rather than the
        /// default DateTime, so check HasValue first.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// The four cache fields are separate uints. A cache size of 0 looks the same as one that
        /// was never filled in, and no size is compared with another.
        /// </summary>
        private uint l2CacheSize;
        
        private uint l2CacheSpeed;
        
        private uint l3CacheSize;
        
        private uint l3CacheSpeed;
        
        /// <summary>
        /// A uint error code starts at 0, so reading 0 here does not show whether a code was ever
        /// assigned.
        /// </summary>
        private uint lastErrorCode;
        
        private ushort level;
        
        /// <summary>
        /// As a ushort with no range check, this stores any value from 0 to 65535 exactly as given,
        /// for example 150.
        /// </summary>
        private ushort loadPercentage;
        
        private string manufacturer;
        
        private uint maxClockSpeed;
        
        private string name;
        
        /// <summary>
        /// NumberOfCores and NumberOfLogicalProcessors are stored independently. Pairs such as 4
        /// and 8 or 8 and 4 are both accepted, with no relation enforced between them.
        /// </summary>
        private uint numberOfCores;
        
        private uint numberOfLogicalProcessors;
        
        private string otherFamilyDescription;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Holds an array reference that is null until PowerManagementCapabilities is set.
        /// </summary>
        private Win32ProcessorPowerManagementCapabilities[] powerManagementCapabilities;
        
        /// <summary>
        /// Stored separately from the capabilities array, so this flag can be true while the array
        /// is null or empty, or the reverse.
        /// </summary>
        private bool powerManagementSupported;
        
        private string processorId;
        
        private Win32ProcessorProcessorType processorType;
        
        /// <summary>
        /// As a ushort this field holds 0 to 65535 and reads 0 when unset.
        /// </summary>
        private ushort revision;
        
        private string role;
        
        private string socketDesignation;
        
        private string status;
        
        /// <summary>
        /// A new instance holds this type's default until StatusInfo is assigned.
        /// </summary>
        private Win32ProcessorStatusInfo statusInfo;
        
        private string stepping;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        private string uniqueId;
        
        private Win32ProcessorUpgradeMethod upgradeMethod;
        
        private string version;
        
        /// <summary>
        /// This is a uint that defaults to 0, and it is stored without any link to CurrentVoltage.
        /// </summary>
        private uint voltageCaps;
        
        public ushort AddressWidth
        {
            get {
                return this.addressWidth;
            }
            set {
                this.addressWidth = value;
            }
        }
        
        public Win32ProcessorArchitecture Architecture
        {
            get {
                return this.architecture;
            }
            set {
                this.architecture = value;
            }
        }
        
        public Win32ProcessorAvailability Availability
        {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }
        
        /// <summary>
        /// The 64-character limit is metadata only; the setter stores longer text or null
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get {
                return this.caption;
            }
            set {
                this.caption = value;
            }
        }
        
        public Win32ProcessorConfigManagerErrorCode ConfigManagerErrorCode
        {
            get {
                return this.configManagerErrorCode;
            }
            set {
                this.configManagerErrorCode = value;
            }
        }
        
        public bool ConfigManagerUserConfig
        {
            get {
                return this.configManagerUserConfig;
            }
            set {
                this.configManagerUserConfig = value;
            }
        }
        
        public Win32ProcessorCpuStatus CpuStatus
        {
            get {
                return this.cpuStatus;
            }
            set {
                this.cpuStatus = value;
            }
        }
        
        public string CreationClassName
        {
            get {
                return this.creationClassName;
            }
            set {
                this.creationClassName = value;
            }
        }
        
        public uint CurrentClockSpeed
        {
            get {
                return this.currentClockSpeed;
            }
            set {
                this.currentClockSpeed = value;
            }
        }
        
        public ushort CurrentVoltage
        {
            get {
                return this.currentVoltage;
            }
            set {
                this.currentVoltage = value;
            }
        }
        
        public ushort DataWidth
        {
            get {
                return this.dataWidth;
            }
            set {
                this.dataWidth = value;
            }
        }
        
        public string Description
        {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }
        
        public string DeviceID
        {
            get {
                return this.deviceID;
            }
            set {
                this.deviceID = value;
            }
        }
        
        public bool ErrorCleared
        {
            get {
                return this.errorCleared;
            }
            set {
                this.errorCleared = value;
            }
        }
        
        public string ErrorDescription
        {
            get {
                return this.errorDescription;
            }
            set {
                this.errorDescription = value;
            }
        }
        
        public uint ExtClock
        {
            get {
                return this.extClock;
            }
            set {
                this.extClock = value;
            }
        }
        
        public Win32ProcessorFamily Family
        {
            get {
                return this.family;
            }
            set {
                this.family = value;
            }
        }
        
        /// <summary>
        /// The CIMTYPE qualifier records the WMI type as datetime, while the C# side keeps a
        /// nullable DateTime.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get {
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }
        
        public uint L2CacheSize
        {
            get {
                return this.l2CacheSize;
            }
            set {
                this.l2CacheSize = value;
            }
        }
        
        public uint L2CacheSpeed
        {
            get {
                return this.l2CacheSpeed;
            }
            set {
                this.l2CacheSpeed = value;
            }
        }
        
        public uint L3CacheSize
        {
            get {
                return this.l3CacheSize;
            }
            set {
                this.l3CacheSize = value;
            }
        }
        
        public uint L3CacheSpeed
        {
            get {
                return this.l3CacheSpeed;
            }
            set {
                this.l3CacheSpeed = value;
            }
        }
        
        public uint LastErrorCode
        {
            get {
                return this.lastErrorCode;
            }
            set {
                this.lastErrorCode = value;
            }
        }
        
        public ushort Level
        {
            get {
                return this.level;
            }
            set {
                this.level = value;
            }
        }
        
        /// <summary>
        /// The getter returns exactly what was stored, so values above 100 pass through untouched.
        /// </summary>
        public ushort LoadPercentage
        {
            get {
                return this.loadPercentage;
            }
            set {
                this.loadPercentage = value;
            }
        }
        
        public string Manufacturer
        {
            get {
                return this.manufacturer;
            }
            set {
                this.manufacturer = value;
            }
        }
        
        public uint MaxClockSpeed
        {
            get {
                return this.maxClockSpeed;
            }
            set {
                this.maxClockSpeed = value;
            }
        }
        
        public string Name
        {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        public uint NumberOfCores
        {
            get {
                return this.numberOfCores;
            }
            set {
                this.numberOfCores = value;
            }
        }
        
        public uint NumberOfLogicalProcessors
        {
            get {
                return this.numberOfLogicalProcessors;
            }
            set {
                this.numberOfLogicalProcessors = value;
            }
        }
        
        /// <summary>
        /// This has the same 64-character limit as Caption, and it is likewise not enforced here.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string OtherFamilyDescription
        {
            get {
                return this.otherFamilyDescription;
            }
            set {
                this.otherFamilyDescription = value;
            }
        }
        
        public string PNPDeviceID
        {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy. Changing an element through it
        /// changes this instance's data, and assigning a new array replaces the reference entirely.
        /// </summary>
        public Win32ProcessorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get {
                return this.powerManagementCapabilities;
            }
            set {
                this.powerManagementCapabilities = value;
            }
        }
        
        public bool PowerManagementSupported
        {
            get {
                return this.powerManagementSupported;
            }
            set {
                this.powerManagementSupported = value;
            }
        }
        
        public string ProcessorId
        {
            get {
                return this.processorId;
            }
            set {
                this.processorId = value;
            }
        }
        
        public Win32ProcessorProcessorType ProcessorType
        {
            get {
                return this.processorType;
            }
            set {
                this.processorType = value;
            }
        }
        
        public ushort Revision
        {
            get {
                return this.revision;
            }
            set {
                this.revision = value;
            }
        }
        
        public string Role
        {
            get {
                return this.role;
            }
            set {
                this.role = value;
            }
        }
        
        public string SocketDesignation
        {
            get {
                return this.socketDesignation;
            }
            set {
                this.socketDesignation = value;
            }
        }
        
        /// <summary>
        /// The setter does not enforce the 10-character limit, so a longer status, or null, is kept
        /// as given.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        public Win32ProcessorStatusInfo StatusInfo
        {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }
        
        public string Stepping
        {
            get {
                return this.stepping;
            }
            set {
                this.stepping = value;
            }
        }
        
        public string SystemCreationClassName
        {
            get {
                return this.systemCreationClassName;
            }
            set {
                this.systemCreationClassName = value;
            }
        }
        
        public string SystemName
        {
            get {
                return this.systemName;
            }
            set {
                this.systemName = value;
            }
        }
        
        /// <summary>
        /// Like the other strings, UniqueId is null until set, and nothing here checks that it is
        /// unique.
        /// </summary>
        public string UniqueId
        {
            get {
                return this.uniqueId;
            }
            set {
                this.uniqueId = value;
            }
        }
        
        /// <summary>
        /// Assigning UpgradeMethod stores the value directly, with no check against the declared
        /// members of its type.
        /// </summary>
        public Win32ProcessorUpgradeMethod UpgradeMethod
        {
            get {
                return this.upgradeMethod;
            }
            set {
                this.upgradeMethod = value;
            }
        }
        
        public string Version
        {
            get {
                return this.version;
            }
            set {
                this.version = value;
            }
        }
        
        /// <summary>
        /// This is the last member. Like every other property here, it only copies the value into
        /// and out of its field.
        /// </summary>
        public uint VoltageCaps
        {
            get {
                return this.voltageCaps;
            }
            set {
                this.voltageCaps = value;
            }
        }
    }
}
