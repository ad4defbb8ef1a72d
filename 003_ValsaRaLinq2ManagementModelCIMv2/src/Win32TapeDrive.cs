/*
 * Holds one tape drive record as a plain object whose WMIClass attribute names the WMI class
 * Win32_TapeDrive in root\CIMv2. It repeats every member of CIMTapeDrive and adds eight more:
 * Compression, ECC, FeaturesHigh, FeaturesLow, Id, Manufacturer, MediaType and ReportSetMarks. It
 * does not derive from CIMTapeDrive, and its enum-typed members use Win32TapeDrive-specific enum
 * types, so an instance cannot be used where a CIMTapeDrive is expected and copying between the
 * two needs a cast per enum member. Each property is a direct get/set over its private field with
 * no validation, and a new instance starts with all fields at their C# defaults.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.CodeDom.Compiler;
    using System;
    using System.Management;
    using System.ComponentModel;
    
    [WMIClass(Name="Win32_TapeDrive", Namespace="root\\CIMv2")]
    public class Win32TapeDrive
    {
        /// <summary>
        /// Starts at the zero value of Win32TapeDriveAvailability because nothing initializes it,
        /// and the same holds for the other enum fields of this class.
        /// </summary>
        private Win32TapeDriveAvailability availability;
        /// <summary>
        /// Capabilities, CapabilityDescriptions and PowerManagementCapabilities start as null, not
        /// as empty arrays.
        /// </summary>
        private Win32TapeDriveCapabilities[] capabilities;
        private string[] capabilityDescriptions;
        private string caption;
        /// <summary>
        /// A uint, not a bool, so it keeps any number from 0 to 4294967295; it is not derived from
        /// compressionMethod, and the two can disagree.
        /// </summary>
        private uint compression;
        private string compressionMethod;
        private Win32TapeDriveConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private ulong defaultBlockSize;
        private string description;
        private string deviceID;
        /// <summary>
        /// Starts at the zero value of Win32TapeDriveECC, which is indistinguishable from a stored
        /// zero.
        /// </summary>
        private Win32TapeDriveECC ecc;
        private uint eotWarningZoneSize;
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        /// <summary>
        /// FeaturesHigh and FeaturesLow are two independent uint fields; nothing in this class
        /// combines them or reads one when the other changes.
        /// </summary>
        private uint featuresHigh;
        private uint featuresLow;
        /// <summary>
        /// Separate from deviceID and pnpDeviceID; the class keeps all three without relating them.
        /// </summary>
        private string id;
        /// <summary>
        /// The only value-typed field here that can be null, so an unset install date reads as null
        /// instead of a default date.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        private uint lastErrorCode;
        private string manufacturer;
        private ulong maxBlockSize;
        private ulong maxMediaSize;
        private uint maxPartitionCount;
        private string mediaType;
        private ulong minBlockSize;
        private string name;
        private bool needsCleaning;
        private uint numberOfMediaSupported;
        private uint padding;
        private string pnpDeviceID;
        private Win32TapeDrivePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        /// <summary>
        /// Held as a uint rather than a bool, so any count or code up to 4294967295 is stored
        /// without being reduced to true or false.
        /// </summary>
        private uint reportSetMarks;
        private string status;
        private Win32TapeDriveStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        
        /// <summary>
        /// Any Win32TapeDriveAvailability value is accepted, including a cast number that matches
        /// no named member.
        /// </summary>
        public Win32TapeDriveAvailability Availability
        {
            get
            {
                return this.availability;
            }
            set
            {
                this.availability = value;
            }
        }
        
        /// <summary>
        /// The getter returns the same array reference that was stored, so changing its elements
        /// changes this object's state.
        /// </summary>
        public Win32TapeDriveCapabilities[] Capabilities
        {
            get
            {
                return this.capabilities;
            }
            set
            {
                this.capabilities = value;
            }
        }
        
        public string[] CapabilityDescriptions
        {
            get
            {
                return this.capabilityDescriptions;
            }
            set
            {
                this.capabilityDescriptions = value;
            }
        }
        
        /// <summary>
        /// MaximumLength=64 only describes the value; a longer string is still stored and returned
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Stored independently of CompressionMethod: setting Compression to 0 leaves a non-null
        /// CompressionMethod as it was.
        /// </summary>
        public uint Compression
        {
            get
            {
                return this.compression;
            }
            set
            {
                this.compression = value;
            }
        }
        
        public string CompressionMethod
        {
            get
            {
                return this.compressionMethod;
            }
            set
            {
                this.compressionMethod = value;
            }
        }
        
        /// <summary>
        /// Typed by Win32TapeDriveConfigManagerErrorCode, so assigning a
        /// CIMTapeDriveConfigManagerErrorCode value requires an explicit cast.
        /// </summary>
        public Win32TapeDriveConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this.configManagerErrorCode;
            }
            set
            {
                this.configManagerErrorCode = value;
            }
        }
        
        public bool ConfigManagerUserConfig
        {
            get
            {
                return this.configManagerUserConfig;
            }
            set
            {
                this.configManagerUserConfig = value;
            }
        }
        
        public string CreationClassName
        {
            get
            {
                return this.creationClassName;
            }
            set
            {
                this.creationClassName = value;
            }
        }
        
        /// <summary>
        /// No order among MinBlockSize, DefaultBlockSize and MaxBlockSize is enforced; each setter
        /// stores its value alone.
        /// </summary>
        public ulong DefaultBlockSize
        {
            get
            {
                return this.defaultBlockSize;
            }
            set
            {
                this.defaultBlockSize = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        
        public string DeviceID
        {
            get
            {
                return this.deviceID;
            }
            set
            {
                this.deviceID = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored Win32TapeDriveECC as is, and the setter accepts values
        /// outside the enum's named members.
        /// </summary>
        public Win32TapeDriveECC ECC
        {
            get
            {
                return this.ecc;
            }
            set
            {
                this.ecc = value;
            }
        }
        
        public uint EOTWarningZoneSize
        {
            get
            {
                return this.eotWarningZoneSize;
            }
            set
            {
                this.eotWarningZoneSize = value;
            }
        }
        
        public bool ErrorCleared
        {
            get
            {
                return this.errorCleared;
            }
            set
            {
                this.errorCleared = value;
            }
        }
        
        public string ErrorDescription
        {
            get
            {
                return this.errorDescription;
            }
            set
            {
                this.errorDescription = value;
            }
        }
        
        public string ErrorMethodology
        {
            get
            {
                return this.errorMethodology;
            }
            set
            {
                this.errorMethodology = value;
            }
        }
        
        /// <summary>
        /// Each half is set separately, so reading both while another thread writes them can pair a
        /// new FeaturesHigh with an old FeaturesLow; the class takes no lock.
        /// </summary>
        public uint FeaturesHigh
        {
            get
            {
                return this.featuresHigh;
            }
            set
            {
                this.featuresHigh = value;
            }
        }
        
        public uint FeaturesLow
        {
            get
            {
                return this.featuresLow;
            }
            set
            {
                this.featuresLow = value;
            }
        }
        
        /// <summary>
        /// Id and DeviceID are unrelated properties here; setting one leaves the other unchanged.
        /// </summary>
        public string Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        
        /// <summary>
        /// The CIMTYPE qualifier records the CIM datetime type, while the getter and setter move a
        /// DateTime? unchanged and never parse text.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDate;
            }
            set
            {
                this.installDate = value;
            }
        }
        
        public uint LastErrorCode
        {
            get
            {
                return this.lastErrorCode;
            }
            set
            {
                this.lastErrorCode = value;
            }
        }
        
        /// <summary>
        /// Exists on this class and on Win32FloppyDrive but not on CIMTapeDrive; it is null until
        /// set.
        /// </summary>
        public string Manufacturer
        {
            get
            {
                return this.manufacturer;
            }
            set
            {
                this.manufacturer = value;
            }
        }
        
        public ulong MaxBlockSize
        {
            get
            {
                return this.maxBlockSize;
            }
            set
            {
                this.maxBlockSize = value;
            }
        }
        
        public ulong MaxMediaSize
        {
            get
            {
                return this.maxMediaSize;
            }
            set
            {
                this.maxMediaSize = value;
            }
        }
        
        public uint MaxPartitionCount
        {
            get
            {
                return this.maxPartitionCount;
            }
            set
            {
                this.maxPartitionCount = value;
            }
        }
        
        /// <summary>
        /// A free-form string with no check against any list of values.
        /// </summary>
        public string MediaType
        {
            get
            {
                return this.mediaType;
            }
            set
            {
                this.mediaType = value;
            }
        }
        
        public ulong MinBlockSize
        {
            get
            {
                return this.minBlockSize;
            }
            set
            {
                this.minBlockSize = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        /// <summary>
        /// A plain bool that reads false both when never set and when set to false.
        /// </summary>
        public bool NeedsCleaning
        {
            get
            {
                return this.needsCleaning;
            }
            set
            {
                this.needsCleaning = value;
            }
        }
        
        public uint NumberOfMediaSupported
        {
            get
            {
                return this.numberOfMediaSupported;
            }
            set
            {
                this.numberOfMediaSupported = value;
            }
        }
        
        public uint Padding
        {
            get
            {
                return this.padding;
            }
            set
            {
                this.padding = value;
            }
        }
        
        public string PNPDeviceID
        {
            get
            {
                return this.pnpDeviceID;
            }
            set
            {
                this.pnpDeviceID = value;
            }
        }
        
        /// <summary>
        /// Independent of PowerManagementSupported; the class never makes the two agree.
        /// </summary>
        public Win32TapeDrivePowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this.powerManagementCapabilities;
            }
            set
            {
                this.powerManagementCapabilities = value;
            }
        }
        
        public bool PowerManagementSupported
        {
            get
            {
                return this.powerManagementSupported;
            }
            set
            {
                this.powerManagementSupported = value;
            }
        }
        
        /// <summary>
        /// A setter call stores the uint as given, so 2 reads back as 2, not as a flag.
        /// </summary>
        public uint ReportSetMarks
        {
            get
            {
                return this.reportSetMarks;
            }
            set
            {
                this.reportSetMarks = value;
            }
        }
        
        /// <summary>
        /// MaximumLength=10 is not checked here; a 12-character status is kept whole.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        
        public Win32TapeDriveStatusInfo StatusInfo
        {
            get
            {
                return this.statusInfo;
            }
            set
            {
                this.statusInfo = value;
            }
        }
        
        public string SystemCreationClassName
        {
            get
            {
                return this.systemCreationClassName;
            }
            set
            {
                this.systemCreationClassName = value;
            }
        }
        
        /// <summary>
        /// Takes any string or null, with no link to SystemCreationClassName.
        /// </summary>
        public string SystemName
        {
            get
            {
                return this.systemName;
            }
            set
            {
                this.systemName = value;
            }
        }
    }
}
