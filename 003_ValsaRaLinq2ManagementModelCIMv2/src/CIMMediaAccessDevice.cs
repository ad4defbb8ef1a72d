/*
 * Holds one media access device record as a plain object whose class is tagged with the WMI class
 * name CIM_MediaAccessDevice in namespace root\CIMv2. Its fields, property names, types and
 * attributes match CIMDiskDrive in this namespace. The exception is its enum-typed members, which
 * use CIMMediaAccessDevice-prefixed enum types, so a value from one class cannot go into the
 * other's enum properties without a cast. Each property is a direct read and write of one private
 * field, with no validation, conversion or required order between calls.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM_MediaAccessDevice WMI Class
    /// </summary>
    [WMIClass(Name="CIM_MediaAccessDevice", Namespace="root\\CIMv2")]
    public class CIMMediaAccessDevice
    {
        /// <summary>
        /// Fields start at CLR defaults: 0 for the enum and numeric fields, false for the bools,
        /// and null for strings, arrays and installDate. A new instance therefore reports
        /// Availability as enum value 0 until it is assigned.
        /// </summary>
        private CIMMediaAccessDeviceAvailability availability;
        /// <summary>
        /// capabilities and powerManagementCapabilities hold whatever array reference was assigned.
        /// No copy is made on get or set, so the caller and this object share the same elements.
        /// </summary>
        private CIMMediaAccessDeviceCapabilities[] capabilities;
        private string[] capabilityDescriptions;
        private string caption;
        private string compressionMethod;
        private CIMMediaAccessDeviceConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// defaultBlockSize, minBlockSize and maxBlockSize are unrelated stores, so assigning a
        /// minimum of 4096 and a maximum of 512 is accepted without complaint.
        /// </summary>
        private ulong defaultBlockSize;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        /// <summary>
        /// A null value means no install date and is distinct from every real DateTime value,
        /// including DateTime.MinValue.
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
        private CIMMediaAccessDevicePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private CIMMediaAccessDeviceStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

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
        /// Setting null is allowed and later reads return null, so readers must handle a missing
        /// array as well as an empty one.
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
        /// The 64-character limit is attribute metadata only, and the setter stores a longer string
        /// without trimming it or throwing.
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
        /// ConfigManagerErrorCode accepts any number cast to its enum type, named or not, and
        /// returns it unchanged.
        /// </summary>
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

        /// <summary>
        /// ErrorCleared, ErrorDescription, ErrorMethodology and LastErrorCode are separate fields,
        /// so setting ErrorCleared to true does not clear the other three.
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
        /// The CIMTYPE datetime qualifier is there for code that reads it. The property holds a
        /// DateTime? and does not convert to or from CIM datetime text.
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

        /// <summary>
        /// NumberOfMediaSupported is a uint from 0 to 4294967295, and 0 is also its value before
        /// any assignment.
        /// </summary>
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

        /// <summary>
        /// PowerManagementSupported is not derived from PowerManagementCapabilities, and each keeps
        /// what was last assigned to it.
        /// </summary>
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
        /// The 10-character Status limit is not enforced by the setter either, which stores an
        /// 11-character string unchanged.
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
        /// StatusInfo uses CIMMediaAccessDeviceStatusInfo rather than the disk drive enum, and it
        /// holds the value 0 by default.
        /// </summary>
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

        /// <summary>
        /// Like every property before it, SystemName has no side effect, so setting values in any
        /// order gives the same object state.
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
