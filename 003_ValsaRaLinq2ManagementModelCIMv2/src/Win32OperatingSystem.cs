/*
 * Holds one record of the WMI class Win32_OperatingSystem from root\CIMv2 as a mutable object in
 * which each property wraps one private field and contains no logic. Strings, numbers, flags,
 * nullable dates, one string array and several enum-typed values are stored and returned exactly
 * as assigned. Constraint attributes record maximum string lengths. Qualifier attributes record
 * CIM types where the CLR type alone does not state them: datetime for the DateTime? members, and
 * sint16 or uint8 for others. The class itself enforces none of these attributes.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;

    /// <summary>
    /// The doubled backslash is C# escaping; the namespace string the attribute receives is
    /// root\CIMv2.
    /// </summary>
    [WMIClass(Name="Win32_OperatingSystem", Namespace="root\\CIMv2")]
    public class Win32OperatingSystem
    {
        /// <summary>
        /// Each field is touched only by its matching property. Value-type fields start at 0, false
        /// or the enum's zero value, so a value never assigned cannot be told apart from a real
        /// zero. Strings, the array and the DateTime? fields start as null.
        /// </summary>
        private string bootDevice;
        private string buildNumber;
        private string buildType;
        private string caption;
        private string codeSet;
        private string countryCode;
        private string creationClassName;
        private string csCreationClassName;
        private string csdVersion;
        private string csName;
        /// <summary>
        /// Signed 16-bit, so negative values fit, in the range -32,768 to 32,767. The sint16
        /// qualifier on CurrentTimeZone states the same signed type on the CIM side.
        /// </summary>
        private short currentTimeZone;
        private bool dataExecutionPrevention32BitApplications;
        private bool dataExecutionPreventionAvailable;
        private bool dataExecutionPreventionDrivers;
        /// <summary>
        /// The setters do not check that an assigned enum value is one of its named members. C#
        /// lets a cast put any underlying-type number into an enum, and such a value is stored as
        /// is.
        /// </summary>
        private Win32OperatingSystemDataExecutionPreventionSupportPolicy dataExecutionPreventionSupportPolicy;
        private bool debug;
        private string description;
        private bool distributed;
        private Win32OperatingSystemEncryptionLevel encryptionLevel;
        private Win32OperatingSystemForegroundApplicationBoost foregroundApplicationBoost;
        private ulong freePhysicalMemory;
        private ulong freeSpaceInPagingFiles;
        private ulong freeVirtualMemory;
        private DateTime? installDate;
        private Win32OperatingSystemLargeSystemCache largeSystemCache;
        private DateTime? lastBootUpTime;
        private DateTime? localDateTime;
        private string locale;
        private string manufacturer;
        private uint maxNumberOfProcesses;
        private ulong maxProcessMemorySize;
        private string[] muiLanguages;
        private string name;
        private uint numberOfLicensedUsers;
        private uint numberOfProcesses;
        private uint numberOfUsers;
        private Win32OperatingSystemOperatingSystemSKU operatingSystemSKU;
        private string organization;
        private string osArchitecture;
        private uint osLanguage;
        private uint osProductSuite;
        private Win32OperatingSystemOSType osType;
        private string otherTypeDescription;
        private bool paeEnabled;
        private string plusProductID;
        private string plusVersionNumber;
        private bool primary;
        private Win32OperatingSystemProductType productType;
        private string registeredUser;
        private string serialNumber;
        private ushort servicePackMajorVersion;
        private ushort servicePackMinorVersion;
        private ulong sizeStoredInPagingFiles;
        private string status;
        private uint suiteMask;
        private string systemDevice;
        private string systemDirectory;
        private string systemDrive;
        private ulong totalSwapSpaceSize;
        private ulong totalVirtualMemorySize;
        private ulong totalVisibleMemorySize;
        private string version;
        private string windowsDirectory;
        public string BootDevice
        {
            get => this.bootDevice;
            set => this.bootDevice = value;
        }
        public string BuildNumber
        {
            get => this.buildNumber;
            set => this.buildNumber = value;
        }
        public string BuildType
        {
            get => this.buildType;
            set => this.buildType = value;
        }
        /// <summary>
        /// 64 characters is the recorded limit, written here in decimal, while OtherTypeDescription
        /// writes the same number as 0x40. Longer strings still pass through the setter.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get => this.caption;
            set => this.caption = value;
        }
        /// <summary>
        /// Six characters is recorded as the maximum. The setter still stores a longer value
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength=6)]
        public string CodeSet
        {
            get => this.codeSet;
            set => this.codeSet = value;
        }
        public string CountryCode
        {
            get => this.countryCode;
            set => this.countryCode = value;
        }
        /// <summary>
        /// 0x100 is 256, the recorded maximum shared by CreationClassName, CSCreationClassName and
        /// CSName.
        /// </summary>
        [Constraint(MaximumLength=0x100)]
        public string CreationClassName
        {
            get => this.creationClassName;
            set => this.creationClassName = value;
        }
        [Constraint(MaximumLength=0x100)]
        public string CSCreationClassName
        {
            get => this.csCreationClassName;
            set => this.csCreationClassName = value;
        }
        public string CSDVersion
        {
            get => this.csdVersion;
            set => this.csdVersion = value;
        }
        [Constraint(MaximumLength=0x100)]
        public string CSName
        {
            get => this.csName;
            set => this.csName = value;
        }
        [Qualifier(Data="sint16", Name="CIMTYPE")]
        public short CurrentTimeZone
        {
            get => this.currentTimeZone;
            set => this.currentTimeZone = value;
        }
        public bool DataExecutionPrevention32BitApplications
        {
            get => this.dataExecutionPrevention32BitApplications;
            set => this.dataExecutionPrevention32BitApplications = value;
        }
        public bool DataExecutionPreventionAvailable
        {
            get => this.dataExecutionPreventionAvailable;
            set => this.dataExecutionPreventionAvailable = value;
        }
        public bool DataExecutionPreventionDrivers
        {
            get => this.dataExecutionPreventionDrivers;
            set => this.dataExecutionPreventionDrivers = value;
        }
        /// <summary>
        /// uint8 states the CIM type as an unsigned 8-bit number, range 0 to 255, while the
        /// property is typed with an enum. ForegroundApplicationBoost carries the same pairing. A
        /// number outside 0..255 can still be cast into the enum and assigned here.
        /// </summary>
        [Qualifier(Data="uint8", Name="CIMTYPE")]
        public Win32OperatingSystemDataExecutionPreventionSupportPolicy DataExecutionPreventionSupportPolicy
        {
            get => this.dataExecutionPreventionSupportPolicy;
            set => this.dataExecutionPreventionSupportPolicy = value;
        }
        public bool Debug
        {
            get => this.debug;
            set => this.debug = value;
        }
        public string Description
        {
            get => this.description;
            set => this.description = value;
        }
        public bool Distributed
        {
            get => this.distributed;
            set => this.distributed = value;
        }
        /// <summary>
        /// Unlike DataExecutionPreventionSupportPolicy, this enum-typed property has no CIMTYPE
        /// qualifier. LargeSystemCache, OperatingSystemSKU, OSType and ProductType lack one as
        /// well.
        /// </summary>
        public Win32OperatingSystemEncryptionLevel EncryptionLevel
        {
            get => this.encryptionLevel;
            set => this.encryptionLevel = value;
        }
        [Qualifier(Data="uint8", Name="CIMTYPE")]
        public Win32OperatingSystemForegroundApplicationBoost ForegroundApplicationBoost
        {
            get => this.foregroundApplicationBoost;
            set => this.foregroundApplicationBoost = value;
        }
        /// <summary>
        /// ulong holds any unsigned 64-bit count. A figure such as 17,179,869,184 (16 × 2^30) fits
        /// here, where a uint, capped at 4,294,967,295, could not hold it. The same applies to the
        /// other ulong size members, from FreeSpaceInPagingFiles through TotalVisibleMemorySize.
        /// </summary>
        public ulong FreePhysicalMemory
        {
            get => this.freePhysicalMemory;
            set => this.freePhysicalMemory = value;
        }
        public ulong FreeSpaceInPagingFiles
        {
            get => this.freeSpaceInPagingFiles;
            set => this.freeSpaceInPagingFiles = value;
        }
        public ulong FreeVirtualMemory
        {
            get => this.freeVirtualMemory;
            set => this.freeVirtualMemory = value;
        }
        /// <summary>
        /// Like LastBootUpTime and LocalDateTime below, this property is typed DateTime? and
        /// qualified as a CIM datetime. An absent date can therefore be null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? InstallDate
        {
            get => this.installDate;
            set => this.installDate = value;
        }
        public Win32OperatingSystemLargeSystemCache LargeSystemCache
        {
            get => this.largeSystemCache;
            set => this.largeSystemCache = value;
        }
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? LastBootUpTime
        {
            get => this.lastBootUpTime;
            set => this.lastBootUpTime = value;
        }
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? LocalDateTime
        {
            get => this.localDateTime;
            set => this.localDateTime = value;
        }
        public string Locale
        {
            get => this.locale;
            set => this.locale = value;
        }
        public string Manufacturer
        {
            get => this.manufacturer;
            set => this.manufacturer = value;
        }
        public uint MaxNumberOfProcesses
        {
            get => this.maxNumberOfProcesses;
            set => this.maxNumberOfProcesses = value;
        }
        public ulong MaxProcessMemorySize
        {
            get => this.maxProcessMemorySize;
            set => this.maxProcessMemorySize = value;
        }
        /// <summary>
        /// The getter returns the same array reference the setter received; no copy is made.
        /// Changing elements through either reference changes this object's value, and assigning
        /// null stores null.
        /// </summary>
        public string[] MUILanguages
        {
            get => this.muiLanguages;
            set => this.muiLanguages = value;
        }
        public string Name
        {
            get => this.name;
            set => this.name = value;
        }
        public uint NumberOfLicensedUsers
        {
            get => this.numberOfLicensedUsers;
            set => this.numberOfLicensedUsers = value;
        }
        public uint NumberOfProcesses
        {
            get => this.numberOfProcesses;
            set => this.numberOfProcesses = value;
        }
        public uint NumberOfUsers
        {
            get => this.numberOfUsers;
            set => this.numberOfUsers = value;
        }
        public Win32OperatingSystemOperatingSystemSKU OperatingSystemSKU
        {
            get => this.operatingSystemSKU;
            set => this.operatingSystemSKU = value;
        }
        public string Organization
        {
            get => this.organization;
            set => this.organization = value;
        }
        public string OSArchitecture
        {
            get => this.osArchitecture;
            set => this.osArchitecture = value;
        }
        public uint OSLanguage
        {
            get => this.osLanguage;
            set => this.osLanguage = value;
        }
        public uint OSProductSuite
        {
            get => this.osProductSuite;
            set => this.osProductSuite = value;
        }
        public Win32OperatingSystemOSType OSType
        {
            get => this.osType;
            set => this.osType = value;
        }
        /// <summary>
        /// 0x40, which is 64, is the recorded length limit, the same as Caption's decimal 64.
        /// </summary>
        [Constraint(MaximumLength=0x40)]
        public string OtherTypeDescription
        {
            get => this.otherTypeDescription;
            set => this.otherTypeDescription = value;
        }
        public bool PAEEnabled
        {
            get => this.paeEnabled;
            set => this.paeEnabled = value;
        }
        public string PlusProductID
        {
            get => this.plusProductID;
            set => this.plusProductID = value;
        }
        public string PlusVersionNumber
        {
            get => this.plusVersionNumber;
            set => this.plusVersionNumber = value;
        }
        public bool Primary
        {
            get => this.primary;
            set => this.primary = value;
        }
        public Win32OperatingSystemProductType ProductType
        {
            get => this.productType;
            set => this.productType = value;
        }
        public string RegisteredUser
        {
            get => this.registeredUser;
            set => this.registeredUser = value;
        }
        public string SerialNumber
        {
            get => this.serialNumber;
            set => this.serialNumber = value;
        }
        /// <summary>
        /// ushort limits each service-pack number to 0..65,535. A larger int needs an explicit
        /// cast, which in an unchecked context keeps only the low 16 bits, so 65,536 becomes 0.
        /// </summary>
        public ushort ServicePackMajorVersion
        {
            get => this.servicePackMajorVersion;
            set => this.servicePackMajorVersion = value;
        }
        public ushort ServicePackMinorVersion
        {
            get => this.servicePackMinorVersion;
            set => this.servicePackMinorVersion = value;
        }
        public ulong SizeStoredInPagingFiles
        {
            get => this.sizeStoredInPagingFiles;
            set => this.sizeStoredInPagingFiles = value;
        }
        /// <summary>
        /// Ten characters is the recorded maximum, matching Status in CIMLogicalFile. Like every
        /// other Constraint here, it is not checked on assignment.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get => this.status;
            set => this.status = value;
        }
        public uint SuiteMask
        {
            get => this.suiteMask;
            set => this.suiteMask = value;
        }
        public string SystemDevice
        {
            get => this.systemDevice;
            set => this.systemDevice = value;
        }
        public string SystemDirectory
        {
            get => this.systemDirectory;
            set => this.systemDirectory = value;
        }
        public string SystemDrive
        {
            get => this.systemDrive;
            set => this.systemDrive = value;
        }
        public ulong TotalSwapSpaceSize
        {
            get => this.totalSwapSpaceSize;
            set => this.totalSwapSpaceSize = value;
        }
        public ulong TotalVirtualMemorySize
        {
            get => this.totalVirtualMemorySize;
            set => this.totalVirtualMemorySize = value;
        }
        public ulong TotalVisibleMemorySize
        {
            get => this.totalVisibleMemorySize;
            set => this.totalVisibleMemorySize = value;
        }
        public string Version
        {
            get => this.version;
            set => this.version = value;
        }
        public string WindowsDirectory
        {
            get => this.windowsDirectory;
            set => this.windowsDirectory = value;
        }
    }
}
