/*
 * Models one CIM_WORMDrive instance from the root\CIMv2 WMI namespace as a plain mutable object.
 * Each property passes straight through to its own field, with no checks, no derived values and no
 * required call order. Alongside the basic device fields it holds media-access data: capability
 * lists, block and media sizes, cleaning need and media count. Class and property attributes carry
 * WMI metadata that this class never applies itself. It declares no base class, so it shares no
 * type with the scanner or CD-ROM classes even where the property names match.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using ValsaRa.Linq2Management;
    
    
    /// <summary>
    /// Name is the WMI class CIM_WORMDrive, and the doubled backslash leaves root\CIMv2 with one
    /// backslash in the actual string.
    /// </summary>
    [WMIClass(Name="CIM_WORMDrive", Namespace="root\\CIMv2")]
    public class CIMWORMDrive
    {
        
        /// <summary>
        /// Uses the CIMMediaAccessDevice enum types. Values from the CD-ROM or scanner enums need an
        /// explicit cast and carry no guarantee of meaning the same thing.
        /// </summary>
        CIMMediaAccessDeviceAvailability availability;
        
        /// <summary>
        /// A null reference until assigned. The setter keeps whatever array reference it is given.
        /// </summary>
        CIMMediaAccessDeviceCapabilities[] capabilities;
        
        /// <summary>
        /// Held apart from the capabilities array: nothing here keeps the two arrays the same
        /// length or matches their entries by index.
        /// </summary>
        string[] capabilityDescriptions;
        
        string caption;
        
        string compressionMethod;
        
        /// <summary>
        /// Uses the shared CIMMediaAccessDevice enum rather than a class-specific one. An unset
        /// value is that enum's zero member.
        /// </summary>
        CIMMediaAccessDeviceConfigManagerErrorCode configManagerErrorCode;
        
        bool configManagerUserConfig;
        
        string creationClassName;
        
        /// <summary>
        /// The default block size is not checked against the minimum or maximum; each of the three
        /// fields is set on its own.
        /// </summary>
        ulong defaultBlockSize;
        
        string description;
        
        string deviceID;
        
        bool errorCleared;
        
        string errorDescription;
        
        string errorMethodology;
        
        /// <summary>
        /// Null means no install date has been stored; any DateTime value, including
        /// DateTime.MinValue, counts as a real date.
        /// </summary>
        Nullable<DateTime> installDate;
        
        uint lastErrorCode;
        
        /// <summary>
        /// Nothing keeps MinBlockSize at or below MaxBlockSize. For example, a minimum of 4096 and
        /// a maximum of 512 can both be stored.
        /// </summary>
        ulong maxBlockSize;
        
        /// <summary>
        /// ulong, so the full 64-bit unsigned range fits. An unset size reads as 0, the same as a
        /// size of zero.
        /// </summary>
        ulong maxMediaSize;
        
        ulong minBlockSize;
        
        string name;
        
        /// <summary>
        /// False until assigned, which looks the same as a drive that was reported as not needing
        /// cleaning.
        /// </summary>
        bool needsCleaning;
        
        /// <summary>
        /// Unsigned count that defaults to 0; the class does not tie it to the length of any of its
        /// arrays.
        /// </summary>
        uint numberOfMediaSupported;
        
        string pnpDeviceID;
        
        /// <summary>
        /// Stores the array reference as assigned, shared with the caller rather than copied.
        /// </summary>
        CIMMediaAccessDevicePowerManagementCapabilities[] powerManagementCapabilities;
        
        bool powerManagementSupported;
        
        string status;
        
        /// <summary>
        /// Class-wide enum type, so a StatusInfo value read from this class has a different type
        /// from the scanner's or CD-ROM drive's status values.
        /// </summary>
        CIMMediaAccessDeviceStatusInfo statusInfo;
        
        string systemCreationClassName;
        
        string systemName;
        
        public CIMMediaAccessDeviceAvailability Availability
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
        /// Getter and setter both pass the same array instance through, so edits made through
        /// either side show up on the other.
        /// </summary>
        public CIMMediaAccessDeviceCapabilities[] Capabilities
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
        /// MaximumLength=64 is only an attribute. A longer caption is still stored unchanged by the
        /// setter.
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
        
        public CIMMediaAccessDeviceConfigManagerErrorCode ConfigManagerErrorCode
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
        /// Tags the property with the WMI datetime CIM type while its C# type stays DateTime?.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<DateTime> InstallDate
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
        
        /// <summary>
        /// Reads and writes minBlockSize on its own; setting it never changes DefaultBlockSize or
        /// MaxBlockSize.
        /// </summary>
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
        /// Returns and stores the caller's array reference, so no defensive copy sits between this
        /// object and its users.
        /// </summary>
        public CIMMediaAccessDevicePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// The 10-character limit is metadata; the setter stores a longer status as given.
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
        
        public CIMMediaAccessDeviceStatusInfo StatusInfo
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
