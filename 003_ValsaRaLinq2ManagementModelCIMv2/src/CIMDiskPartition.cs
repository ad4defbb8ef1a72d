/*
 * Represents one CIM_DiskPartition instance from the WMI namespace root\CIMv2 as a mutable object.
 * Each property is a plain get/set pair over a private field of the same name. No accessor
 * validates, converts or links its value to another property, so the object holds exactly what a
 * caller last assigned. The class-level WMIClass attribute carries the WMI class name and
 * namespace. The Constraint and Qualifier attributes on some properties are metadata the accessors
 * never read. Unassigned members keep the C# defaults: null for strings, the array and
 * InstallDate, false for flags, and zero for numbers and enums.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Management;
    using ValsaRa.Linq2Management;

    /// <summary>
    /// The backslash is escaped in source, so the namespace string seen at run time is root\CIMv2,
    /// the namespace WMI uses for this class.
    /// </summary>
    [WMIClass(Name = "CIM_DiskPartition", Namespace = "root\\CIMv2")]
    public class CIMDiskPartition
    {
        /// <summary>
        /// Each backing field feeds only its matching property; no field is computed from another,
        /// so assigning one never changes a second.
        /// </summary>
        private CIMDiskPartitionAccess access;
        private CIMDiskPartitionAvailability availability;
        private ulong blockSize;
        private bool bootable;
        private string caption;
        private CIMDiskPartitionConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        private DateTime? installDate;
        private uint lastErrorCode;
        private string name;
        private ulong numberOfBlocks;
        private string pnpDeviceID;
        private CIMDiskPartitionPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private bool primaryPartition;
        private string purpose;
        private string status;
        private CIMDiskPartitionStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

        public CIMDiskPartitionAccess Access
        {
            get
            {
                return this.access;
            }
            set
            {
                this.access = value;
            }
        }

        public CIMDiskPartitionAvailability Availability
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
        /// Size of one block in bytes in the CIM storage-extent model; multiplied by NumberOfBlocks
        /// it gives capacity, e.g. 512 × 204800 = 104857600 bytes, 100 MiB. The class never
        /// computes that product, so the two values can disagree with anything else the caller
        /// holds.
        /// </summary>
        public ulong BlockSize
        {
            get
            {
                return this.blockSize;
            }
            set
            {
                this.blockSize = value;
            }
        }

        /// <summary>
        /// Bootable and PrimaryPartition are independent flags; setting one leaves the other
        /// untouched, and both read false until assigned.
        /// </summary>
        public bool Bootable
        {
            get
            {
                return this.bootable;
            }
            set
            {
                this.bootable = value;
            }
        }

        /// <summary>
        /// 0x40 is 64 characters. The setter stores longer strings unchanged, so the limit exists
        /// only as attribute metadata for whatever code reads it.
        /// </summary>
        [Constraint(MaximumLength=0x40)]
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
        /// For a new instance this reads as whatever enum member has numeric value 0, and an
        /// integer cast to this enum outside its declared members is stored as is.
        /// </summary>
        public CIMDiskPartitionConfigManagerErrorCode ConfigManagerErrorCode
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

        /// <summary>
        /// In the CIM schema, DeviceID together with CreationClassName, SystemCreationClassName and
        /// SystemName forms the key of a logical device; this class neither requires them to be set
        /// nor checks that they are unique.
        /// </summary>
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
        /// The qualifier marks the value as a CIM datetime in WMI; here it is already a nullable
        /// DateTime, and null means no install date was assigned.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public DateTime? InstallDate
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
        /// Count of blocks, each BlockSize bytes long; see BlockSize for the product that yields
        /// capacity.
        /// </summary>
        public ulong NumberOfBlocks
        {
            get
            {
                return this.numberOfBlocks;
            }
            set
            {
                this.numberOfBlocks = value;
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
        /// The getter hands back the same array instance the setter received, not a copy, so edits
        /// to its elements show through this property; null until assigned.
        /// </summary>
        public CIMDiskPartitionPowerManagementCapabilities[] PowerManagementCapabilities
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

        public bool PrimaryPartition
        {
            get
            {
                return this.primaryPartition;
            }
            set
            {
                this.primaryPartition = value;
            }
        }

        public string Purpose
        {
            get
            {
                return this.purpose;
            }
            set
            {
                this.purpose = value;
            }
        }

        /// <summary>
        /// The attribute declares a 10-character limit; like Caption, the setter neither trims nor
        /// rejects longer text.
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
        /// Enum default applies here as with ConfigManagerErrorCode: value 0 until assigned.
        /// </summary>
        public CIMDiskPartitionStatusInfo StatusInfo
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
