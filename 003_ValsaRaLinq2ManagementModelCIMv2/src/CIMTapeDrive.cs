/*
 * Holds one tape drive record as a plain object whose WMIClass attribute names the WMI class
 * CIM_TapeDrive in the root\CIMv2 namespace. Each private field is reached from outside only
 * through its matching public property. Every getter returns its field and every setter stores the
 * incoming value with no check, conversion or side effect, so properties can be set in any order
 * and read back unchanged. The attributes on Caption, Status and InstallDate carry a length limit
 * or a CIM type as metadata, and the property bodies do not act on them. With no constructor, a
 * new instance starts with every field at its C# default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.CodeDom.Compiler;
    using System;
    using System.Management;
    using System.ComponentModel;
    
    [WMIClass(Name="CIM_TapeDrive", Namespace="root\\CIMv2")]
    public class CIMTapeDrive
    {
        /// <summary>
        /// Enum fields like this one start at the zero value of their enum type because nothing in
        /// the class initializes them; whether zero matches a named member depends on that enum's
        /// declaration.
        /// </summary>
        private CIMTapeDriveAvailability availability;
        /// <summary>
        /// Array fields start as null rather than empty, so readers must handle null until a setter
        /// has stored an array; null and an empty array remain distinct.
        /// </summary>
        private CIMTapeDriveCapabilities[] capabilities;
        private string[] capabilityDescriptions;
        /// <summary>
        /// String fields start as null and keep whatever reference the setter receives, including
        /// null or an empty string.
        /// </summary>
        private string caption;
        private string compressionMethod;
        private CIMTapeDriveConfigManagerErrorCode configManagerErrorCode;
        /// <summary>
        /// Bool fields start false, so a flag that was never set reads the same as one explicitly
        /// set to false.
        /// </summary>
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// The ulong size fields cover 0 through 18446744073709551615 and start at 0, which reads
        /// the same as a stored 0.
        /// </summary>
        private ulong defaultBlockSize;
        private string description;
        private string deviceID;
        private uint eotWarningZoneSize;
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        /// <summary>
        /// Among the value-typed fields this is the only one that can be null, so an unset install
        /// date can be told apart from any real date.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        /// <summary>
        /// The uint fields cover 0 through 4294967295 and start at 0, so an unset code or count
        /// reads the same as a stored 0.
        /// </summary>
        private uint lastErrorCode;
        private ulong maxBlockSize;
        private ulong maxMediaSize;
        private uint maxPartitionCount;
        private ulong minBlockSize;
        private string name;
        private bool needsCleaning;
        private uint numberOfMediaSupported;
        private uint padding;
        private string pnpDeviceID;
        private CIMTapeDrivePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private CIMTapeDriveStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        
        /// <summary>
        /// The setter accepts any value of the enum type, including a cast number that has no named
        /// member, since nothing calls Enum.IsDefined; the getter returns it unchanged.
        /// </summary>
        public CIMTapeDriveAvailability Availability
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
        /// The getter returns the stored array reference itself and the setter keeps the caller's
        /// reference, so editing an element through either side changes what this object reports.
        /// </summary>
        public CIMTapeDriveCapabilities[] Capabilities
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
        
        /// <summary>
        /// Nothing ties this array to Capabilities: three capabilities with two descriptions, or
        /// null beside a filled array, are both accepted, so code pairing them by index must check
        /// each length.
        /// </summary>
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
        /// MaximumLength=64 is metadata only here: a 70-character caption passes through the setter
        /// whole, with no truncation or exception.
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
        /// The type is specific to this class, so a value copied to or from Win32TapeDrive or
        /// Win32FloppyDrive needs an explicit cast between the enum types.
        /// </summary>
        public CIMTapeDriveConfigManagerErrorCode ConfigManagerErrorCode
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
        /// DefaultBlockSize, MinBlockSize and MaxBlockSize are set independently; a minimum of 4096
        /// with a maximum of 512 is stored without complaint.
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
        
        /// <summary>
        /// ErrorCleared, ErrorDescription, ErrorMethodology and LastErrorCode are separate fields,
        /// and setting one never resets or updates the others.
        /// </summary>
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
        /// The CIMTYPE qualifier marks the value as a CIM datetime, but the property only passes a
        /// DateTime? through and does no parsing of the datetime text form; null means no date was
        /// stored.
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
        
        /// <summary>
        /// Padding has no link to the block-size properties, and any value from 0 to 4294967295 is
        /// kept as given.
        /// </summary>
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
        /// PowerManagementSupported and this array are set independently, so the flag can be false
        /// while the array holds entries, or true while the array is null.
        /// </summary>
        public CIMTapeDrivePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// MaximumLength=10 is not checked by the setter: a 12-character status is stored whole.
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
        
        public CIMTapeDriveStatusInfo StatusInfo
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
        /// Like every other string property here, it takes any string or null, and the class builds
        /// no identity or equality logic on it.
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
