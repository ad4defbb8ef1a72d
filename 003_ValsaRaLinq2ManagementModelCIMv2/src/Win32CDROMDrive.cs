/*
 * Models one Win32_CDROMDrive instance from the root\CIMv2 WMI namespace as a plain mutable
 * object. It has the same device and media-access fields as the CIM classes, plus drive letter,
 * volume, file-system, manufacturer, SCSI addressing, size and transfer-rate fields. Every
 * property is a direct get/set over its own private field: no validation, no conversion, and no
 * link between fields, so callers may set them in any order. The class declares no base class and
 * uses its own Win32CDROMDrive enum types. Attributes hold WMI metadata, namely class name,
 * namespace, length limits and CIM types, which this class never enforces.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using ValsaRa.Linq2Management;
    
    
    /// <summary>
    /// The WMI class name here is Win32_CDROMDrive, with an underscore, and the escaped namespace
    /// string is root\CIMv2.
    /// </summary>
    [WMIClass(Name="Win32_CDROMDrive", Namespace="root\\CIMv2")]
    public class Win32CDROMDrive
    {
        
        /// <summary>
        /// The two classes have different enum types (Win32CDROMDriveAvailability here,
        /// CIMMediaAccessDeviceAvailability in the write-once class). A value from one cannot be stored in
        /// the other without an explicit cast.
        /// </summary>
        Win32CDROMDriveAvailability availability;
        
        /// <summary>
        /// Typed with the CD-ROM-specific capabilities enum, so the array can't be assigned from a
        /// CIMMediaAccessDeviceCapabilities array without converting each element.
        /// </summary>
        Win32CDROMDriveCapabilities[] capabilities;
        
        /// <summary>
        /// A separate string array; nothing here keeps it the same length as capabilities.
        /// </summary>
        string[] capabilityDescriptions;
        
        string caption;
        
        string compressionMethod;
        
        Win32CDROMDriveConfigManagerErrorCode configManagerErrorCode;
        
        bool configManagerUserConfig;
        
        string creationClassName;
        
        ulong defaultBlockSize;
        
        string description;
        
        string deviceID;
        
        /// <summary>
        /// Stored as a plain string with no format check, so any text, including null, is accepted.
        /// </summary>
        string drive;
        
        /// <summary>
        /// Defaults to false until assigned, which looks the same as a reported false.
        /// </summary>
        bool driveIntegrity;
        
        bool errorCleared;
        
        string errorDescription;
        
        string errorMethodology;
        
        /// <summary>
        /// A 16-bit unsigned value, so it holds 0 through 65535. FileSystemFlagsEx is a separate
        /// 32-bit field, and setting one does not update the other.
        /// </summary>
        ushort fileSystemFlags;
        
        /// <summary>
        /// 32-bit unsigned, wider than fileSystemFlags. The two fields are held apart, with nothing
        /// keeping them in agreement.
        /// </summary>
        uint fileSystemFlagsEx;
        
        /// <summary>
        /// A separate string from deviceID, drive and pnpDeviceID. The class does not relate any of
        /// them to the others.
        /// </summary>
        string id;
        
        /// <summary>
        /// Stays null until assigned, and null means no date is held.
        /// </summary>
        Nullable<DateTime> installDate;
        
        uint lastErrorCode;
        
        string manufacturer;
        
        ulong maxBlockSize;
        
        /// <summary>
        /// uint that defaults to 0, so an unset value cannot be told apart from a stored 0.
        /// </summary>
        uint maximumComponentLength;
        
        ulong maxMediaSize;
        
        /// <summary>
        /// An unset object reports false here, the same as a drive reported with no media loaded.
        /// </summary>
        bool mediaLoaded;
        
        string mediaType;
        
        string mfrAssignedRevisionLevel;
        
        /// <summary>
        /// Independent of maxBlockSize and defaultBlockSize; no ordering between them is enforced.
        /// </summary>
        ulong minBlockSize;
        
        string name;
        
        bool needsCleaning;
        
        uint numberOfMediaSupported;
        
        string pnpDeviceID;
        
        Win32CDROMDrivePowerManagementCapabilities[] powerManagementCapabilities;
        
        bool powerManagementSupported;
        
        string revisionLevel;
        
        /// <summary>
        /// The bus number is a uint while port, logical unit and target id are ushort. So the bus
        /// can exceed 65535, but the other three SCSI fields are capped at 65535.
        /// </summary>
        uint scsiBus;
        
        ushort scsiLogicalUnit;
        
        ushort scsiPort;
        
        ushort scsiTargetId;
        
        string serialNumber;
        
        /// <summary>
        /// Unsigned 64-bit size; an unset value reads as 0.
        /// </summary>
        ulong size;
        
        string status;
        
        Win32CDROMDriveStatusInfo statusInfo;
        
        string systemCreationClassName;
        
        string systemName;
        
        /// <summary>
        /// A double that starts at 0.0 until assigned; NaN and negative values are stored as given.
        /// </summary>
        double transferRate;
        
        string volumeName;
        
        /// <summary>
        /// Kept as a string, so no numeric parsing or formatting takes place in this class.
        /// </summary>
        string volumeSerialNumber;
        
        public Win32CDROMDriveAvailability Availability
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
        /// Passes the same array instance in and out, so element changes made by a caller are seen
        /// through this object.
        /// </summary>
        public Win32CDROMDriveCapabilities[] Capabilities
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
        /// The 64-character limit is attribute metadata only; the setter accepts any length.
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
        /// Uses the CD-ROM-specific enum, so moving a value to or from the CIMMediaAccessDevice
        /// type needs an explicit cast.
        /// </summary>
        public Win32CDROMDriveConfigManagerErrorCode ConfigManagerErrorCode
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
        
        public string Drive
        {
            get
            {
                return this.drive;
            }
            set
            {
                this.drive = value;
            }
        }
        
        public bool DriveIntegrity
        {
            get
            {
                return this.driveIntegrity;
            }
            set
            {
                this.driveIntegrity = value;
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
        /// Assigning a value above 65535 fails to compile without a cast. With an unchecked cast
        /// from a wider integer, the high bits are dropped, so 65536 becomes 0.
        /// </summary>
        public ushort FileSystemFlags
        {
            get
            {
                return this.fileSystemFlags;
            }
            set
            {
                this.fileSystemFlags = value;
            }
        }
        
        /// <summary>
        /// Holds the full 32-bit flag value without any masking or check against FileSystemFlags.
        /// </summary>
        public uint FileSystemFlagsEx
        {
            get
            {
                return this.fileSystemFlagsEx;
            }
            set
            {
                this.fileSystemFlagsEx = value;
            }
        }
        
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
        /// The datetime CIMTYPE qualifier sits beside the DateTime? type; the getter returns null
        /// when no date was stored.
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
        
        /// <summary>
        /// Unsigned, so a negative length cannot be stored.
        /// </summary>
        public uint MaximumComponentLength
        {
            get
            {
                return this.maximumComponentLength;
            }
            set
            {
                this.maximumComponentLength = value;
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
        
        public bool MediaLoaded
        {
            get
            {
                return this.mediaLoaded;
            }
            set
            {
                this.mediaLoaded = value;
            }
        }
        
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
        
        public string MfrAssignedRevisionLevel
        {
            get
            {
                return this.mfrAssignedRevisionLevel;
            }
            set
            {
                this.mfrAssignedRevisionLevel = value;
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
        /// Stores and returns the reference itself, with no copy, so the array stays shared with
        /// whoever assigned it.
        /// </summary>
        public Win32CDROMDrivePowerManagementCapabilities[] PowerManagementCapabilities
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
        
        public string RevisionLevel
        {
            get
            {
                return this.revisionLevel;
            }
            set
            {
                this.revisionLevel = value;
            }
        }
        
        /// <summary>
        /// Wider than the other SCSI properties: it takes any uint, while SCSIPort, SCSILogicalUnit
        /// and SCSITargetId stop at 65535.
        /// </summary>
        public uint SCSIBus
        {
            get
            {
                return this.scsiBus;
            }
            set
            {
                this.scsiBus = value;
            }
        }
        
        public ushort SCSILogicalUnit
        {
            get
            {
                return this.scsiLogicalUnit;
            }
            set
            {
                this.scsiLogicalUnit = value;
            }
        }
        
        public ushort SCSIPort
        {
            get
            {
                return this.scsiPort;
            }
            set
            {
                this.scsiPort = value;
            }
        }
        
        public ushort SCSITargetId
        {
            get
            {
                return this.scsiTargetId;
            }
            set
            {
                this.scsiTargetId = value;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }
        
        /// <summary>
        /// Sets only the size field; MaxMediaSize and the block-size fields are not touched.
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
        /// The 10-character limit is recorded as an attribute only; a longer status is stored
        /// unchanged.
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
        
        public Win32CDROMDriveStatusInfo StatusInfo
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
        /// The Real64 qualifier names the 64-bit floating CIM type that matches the C# double, so
        /// no precision is lost between them.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="Real64")]
        public double TransferRate
        {
            get
            {
                return this.transferRate;
            }
            set
            {
                this.transferRate = value;
            }
        }
        
        public string VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }
        
        /// <summary>
        /// Returns the serial number as the stored string; it is not parsed into a number.
        /// </summary>
        public string VolumeSerialNumber
        {
            get
            {
                return this.volumeSerialNumber;
            }
            set
            {
                this.volumeSerialNumber = value;
            }
        }
    }
}
