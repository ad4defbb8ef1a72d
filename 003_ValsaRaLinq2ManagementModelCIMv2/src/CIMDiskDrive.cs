/*
 * Holds one disk drive record as a plain in-memory object, and tags its class with the WMI class
 * name CIM_DiskDrive and the namespace root\CIMv2 so that code reading those attributes can pair
 * it with that WMI class. Each property reads and writes exactly one private field, with no
 * checks, conversion or side effects. Values can therefore be set in any order and read back
 * unchanged. The Constraint and Qualifier attributes on Caption, Status and InstallDate only
 * attach metadata, and nothing in this class acts on them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM_DiskDrive WMI Class
    /// </summary>
    [WMIClass(Name="CIM_DiskDrive", Namespace="root\\CIMv2")]
    public class CIMDiskDrive
    {
        /// <summary>
        /// Until a setter runs, every field keeps its default: enum fields hold the value 0, bools
        /// hold false, integers hold 0, and strings, arrays and installDate hold null. A 0 or false
        /// read back therefore cannot show whether the value was ever set.
        /// </summary>
        private CIMDiskDriveAvailability availability;
        /// <summary>
        /// Arrays are kept by reference: the array passed to the setter is the same one the getter
        /// later returns. Changing an element through either handle changes what this object
        /// reports.
        /// </summary>
        private CIMDiskDriveCapabilities[] capabilities;
        /// <summary>
        /// This array is held apart from capabilities, and nothing ties the two lengths together,
        /// so one may be null or shorter while the other is filled.
        /// </summary>
        private string[] capabilityDescriptions;
        private string caption;
        private string compressionMethod;
        private CIMDiskDriveConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// The three block size fields are independent, and no step here keeps minBlockSize at or
        /// below defaultBlockSize or maxBlockSize.
        /// </summary>
        private ulong defaultBlockSize;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        /// <summary>
        /// The field is nullable so that a missing install date reads as null rather than as
        /// DateTime.MinValue, which a plain DateTime field would hold by default.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        private uint lastErrorCode;
        private ulong maxBlockSize;
        private ulong maxMediaSize;
        private ulong minBlockSize;
        private string name;
        private bool needsCleaning;
        private uint numberOfMediaSupported;
        private string pnpDeviceID;
        private CIMDiskDrivePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private CIMDiskDriveStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

        /// <summary>
        /// The property accepts and returns any value cast to the enum type, including numbers with
        /// no named member, because C# enums do not restrict their underlying number.
        /// </summary>
        public CIMDiskDriveAvailability Availability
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

        public CIMDiskDriveCapabilities[] Capabilities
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
        /// MaximumLength=64 is metadata only: the setter below stores a 70-character caption
        /// unchanged, so any length limit depends on code that reads the attribute.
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

        public CIMDiskDriveConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The CIMTYPE datetime qualifier marks the property for code that handles CIM datetime
        /// text. The property itself only stores an already typed DateTime? value and does no
        /// parsing.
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

        /// <summary>
        /// A uint ranges from 0 to 4294967295, and there is no separate flag, so 0 also stands for
        /// a value that was never set.
        /// </summary>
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

        /// <summary>
        /// A ulong holds up to 18446744073709551615, and this class does no unit conversion, so
        /// whatever number is assigned is returned as is.
        /// </summary>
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
        /// This array is stored apart from PowerManagementSupported, so the object can report true
        /// with a null array or false with a filled one, and the two need not agree.
        /// </summary>
        public CIMDiskDrivePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// Status carries the same metadata-only limit as Caption, at 10 characters, so assigning
        /// an 11-character status still succeeds.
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

        /// <summary>
        /// Like Availability, StatusInfo holds the enum value 0 on a new instance, even if that
        /// number has no named member.
        /// </summary>
        public CIMDiskDriveStatusInfo StatusInfo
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
        /// SystemName and SystemCreationClassName are set independently, and this class derives
        /// neither one from the other or from Name.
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
