/*
 * Represents one Win32_DiskPartition instance from the WMI namespace root\CIMv2 as a mutable
 * object. It carries the CIM partition properties plus Windows-specific placement data: disk and
 * partition indexes, byte offset, byte size and hidden-sector count. Each property is a plain
 * get/set pair over a private field of the same name. No accessor checks ranges or keeps related
 * values consistent, so Size, BlockSize × NumberOfBlocks and StartingOffset can disagree if
 * assigned that way. The WMIClass attribute names the WMI class and namespace, and the Constraint
 * and Qualifier attributes are metadata the accessors never read. Unassigned strings, the array
 * and InstallDate are null, flags false, numbers and enums zero.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Management;
    using ValsaRa.Linq2Management;

    /// <summary>
    /// The escaped backslash yields root\CIMv2 at run time, the namespace where WMI exposes
    /// Win32_DiskPartition.
    /// </summary>
    [WMIClass(Name = "Win32_DiskPartition", Namespace = "root\\CIMv2")]
    public class Win32DiskPartition
    {
        /// <summary>
        /// Each field backs only its own property; none is derived from another.
        /// </summary>
        private Win32DiskPartitionAccess access;
        private Win32DiskPartitionAvailability availability;
        private ulong blockSize;
        private bool bootable;
        private bool bootPartition;
        private string caption;
        private Win32DiskPartitionConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private uint diskIndex;
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        private uint hiddenSectors;
        private uint index;
        private DateTime? installDate;
        private uint lastErrorCode;
        private string name;
        private ulong numberOfBlocks;
        private string pnpDeviceID;
        private Win32DiskPartitionPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private bool primaryPartition;
        private string purpose;
        private bool rewritePartition;
        private ulong size;
        private ulong startingOffset;
        private string status;
        private Win32DiskPartitionStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private string type;

        public Win32DiskPartitionAccess Access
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

        public Win32DiskPartitionAvailability Availability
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
        /// Bytes per block; BlockSize × NumberOfBlocks gives capacity, e.g. 512 × 204800 =
        /// 104857600. That product is computed nowhere here and is not tied to Size.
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
        /// Stored apart from Bootable; the two flags are independent, and both read false until
        /// set.
        /// </summary>
        public bool BootPartition
        {
            get
            {
                return this.bootPartition;
            }
            set
            {
                this.bootPartition = value;
            }
        }

        /// <summary>
        /// 0x40 is 64 characters. The setter stores longer text unchanged, so the limit is declared
        /// rather than enforced.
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
        /// A new instance reads as the enum member with numeric value 0; integers outside the
        /// declared members pass through unchanged.
        /// </summary>
        public Win32DiskPartitionConfigManagerErrorCode ConfigManagerErrorCode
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
        /// Under the CIM schema, DeviceID with CreationClassName, SystemCreationClassName and
        /// SystemName keys a logical device; this class neither requires nor checks them.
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

        /// <summary>
        /// Index of the physical disk holding this partition; with Index it places the partition,
        /// e.g. DiskIndex 0 and Index 1 is the second partition on the first disk, as both count
        /// from zero.
        /// </summary>
        public uint DiskIndex
        {
            get
            {
                return this.diskIndex;
            }
            set
            {
                this.diskIndex = value;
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
        /// A count of sectors, unlike StartingOffset and Size, which are bytes; the class does no
        /// conversion between sectors and bytes.
        /// </summary>
        public uint HiddenSectors
        {
            get
            {
                return this.hiddenSectors;
            }
            set
            {
                this.hiddenSectors = value;
            }
        }

        /// <summary>
        /// Partition number within its disk, counted from zero; combined with DiskIndex, see that
        /// property for an example.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        /// <summary>
        /// Tagged as a CIM datetime for WMI; here a nullable DateTime, null when no install date
        /// was assigned.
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
        /// Block count; see BlockSize for the capacity product, which nothing here compares with
        /// Size.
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
        /// The getter returns the same array reference the setter stored, not a copy; null until
        /// assigned.
        /// </summary>
        public Win32DiskPartitionPowerManagementCapabilities[] PowerManagementCapabilities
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
        /// A plain flag stored as given; setting it here changes only this object, not any disk.
        /// </summary>
        public bool RewritePartition
        {
            get
            {
                return this.rewritePartition;
            }
            set
            {
                this.rewritePartition = value;
            }
        }

        /// <summary>
        /// Partition length in bytes. With StartingOffset it bounds the partition: offset 1048576
        /// and size 104857600 end at byte 105906175, so a following partition could begin at
        /// 105906176. No overlap or bounds check exists here.
        /// </summary>
        public ulong Size
        {
            get
            {
                return this.size;
            }
            set
            {
                this.size = value;
            }
        }

        /// <summary>
        /// Byte offset of the partition's first byte from the start of its disk; see Size for how
        /// the two give the partition's byte range.
        /// </summary>
        public ulong StartingOffset
        {
            get
            {
                return this.startingOffset;
            }
            set
            {
                this.startingOffset = value;
            }
        }

        /// <summary>
        /// The attribute declares 10 characters; the setter keeps longer strings unchanged.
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
        /// Enum default applies: value 0 until assigned.
        /// </summary>
        public Win32DiskPartitionStatusInfo StatusInfo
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

        /// <summary>
        /// Partition type as free text rather than an enum, so callers match it by string
        /// comparison.
        /// </summary>
        public string Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
