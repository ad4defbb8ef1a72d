/*
 * Holds the property values of one Win32_LogicalDisk instance as a plain mutable object, with the
 * WMI class name and the root\CIMv2 namespace attached through the WMIClass attribute. Each of its
 * forty private fields backs exactly one public property. Each property's getter returns its
 * field, and its setter stores the incoming value unchanged. The class therefore keeps no
 * invariants, shares no state beyond its own fields, and lets properties be set in any order. The
 * attributes on Caption, Status and InstallDate are metadata only; no accessor here reads or
 * enforces them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    // Description: The Win32_LogicalDisk WMI class represents a data source that resolves to an actual local storage device on a Win32 system.
    [WMIClass(Name = "Win32_LogicalDisk", Namespace = "root\\CIMv2")]
    public class Win32LogicalDisk
    {
        /// <summary>
        /// Until a setter runs, each field holds its type's default: Boolean fields are false,
        /// ulong and uint fields are 0, and the String fields, the capabilities array and the
        /// nullable install date are null. An unset flag or number therefore reads back the same as
        /// a real false or 0. An unset string, array or date reads back as null and can be told
        /// apart from a real value.
        /// </summary>
        private Win32LogicalDiskAccess access;
        private Win32LogicalDiskAvailability availability;
        /// <summary>
        /// BlockSize, NumberOfBlocks, Size and FreeSpace are stored independently, and nothing here
        /// multiplies or compares them. A FreeSpace larger than Size is kept exactly as set, and so
        /// is a Size that differs from BlockSize times NumberOfBlocks.
        /// </summary>
        private ulong blockSize;
        private String caption;
        private Boolean compressed;
        private Win32LogicalDiskConfigManagerErrorCode configManagerErrorCode;
        private Boolean configManagerUserConfig;
        private String creationClassName;
        private String description;
        private String deviceID;
        private Win32LogicalDiskDriveType driveType;
        private Boolean errorCleared;
        private String errorDescription;
        private String errorMethodology;
        private String fileSystem;
        private ulong freeSpace;
        /// <summary>
        /// Nullable, so an instance can carry no install date at all. Null is both the default and
        /// the "no date" value, and it is distinct from DateTime.MinValue.
        /// </summary>
        private DateTime? installDate;
        /// <summary>
        /// Both uint fields hold 0 through 4,294,967,295. Because 0 is also their starting value, a
        /// LastErrorCode or MaximumComponentLength of 0 may mean either that 0 was assigned or that
        /// nothing was.
        /// </summary>
        private uint lastErrorCode;
        private uint maximumComponentLength;
        private Win32LogicalDiskMediaType mediaType;
        private String name;
        private ulong numberOfBlocks;
        private String pnpDeviceID;
        private Win32LogicalDiskPowerManagementCapabilities[] powerManagementCapabilities;
        private Boolean powerManagementSupported;
        private String providerName;
        private String purpose;
        /// <summary>
        /// The three quota flags are separate fields with no rule tying them together. For example,
        /// QuotasDisabled and QuotasRebuilding can both be true at once.
        /// </summary>
        private Boolean quotasDisabled;
        private Boolean quotasIncomplete;
        private Boolean quotasRebuilding;
        private ulong size;
        private String status;
        private Win32LogicalDiskStatusInfo statusInfo;
        private Boolean supportsDiskQuotas;
        private Boolean supportsFileBasedCompression;
        private String systemCreationClassName;
        private String systemName;
        private Boolean volumeDirty;
        private String volumeName;
        private String volumeSerialNumber;
        
        public Win32LogicalDiskAccess Access
        {
            get
            {
                // Getters return the stored field directly, with no lookup or lazy loading.
                // Reading a property always reflects the last value assigned, or the default if
                // none was.
                return access;
            }
            set
            {
                // Setters keep no history and raise no change notification. Assigning twice keeps
                // only the second value, and assigning null to a String property is accepted.
                access=value;
            }
        }
        
        public Win32LogicalDiskAvailability Availability
        {
            get
            {
                return availability;
            }
            set
            {
                availability=value;
            }
        }
        
        public ulong BlockSize
        {
            get
            {
                return blockSize;
            }
            set
            {
                blockSize=value;
            }
        }
        
        /// <summary>
        /// The length limit is metadata on the property only, because the setter below assigns
        /// without checking. A 70-character caption is stored and returned whole, so if the
        /// 64-character limit is enforced, it happens outside this class.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public String Caption
        {
            get
            {
                return caption;
            }
            set
            {
                caption=value;
            }
        }
        
        public Boolean Compressed
        {
            get
            {
                return compressed;
            }
            set
            {
                compressed=value;
            }
        }
        
        public Win32LogicalDiskConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return configManagerErrorCode;
            }
            set
            {
                configManagerErrorCode=value;
            }
        }
        
        public Boolean ConfigManagerUserConfig
        {
            get
            {
                return configManagerUserConfig;
            }
            set
            {
                configManagerUserConfig=value;
            }
        }
        
        public String CreationClassName
        {
            get
            {
                return creationClassName;
            }
            set
            {
                creationClassName=value;
            }
        }
        
        public String Description
        {
            get
            {
                return description;
            }
            set
            {
                description=value;
            }
        }
        
        public String DeviceID
        {
            get
            {
                return deviceID;
            }
            set
            {
                deviceID=value;
            }
        }
        
        public Win32LogicalDiskDriveType DriveType
        {
            get
            {
                return driveType;
            }
            set
            {
                driveType=value;
            }
        }
        
        public Boolean ErrorCleared
        {
            get
            {
                return errorCleared;
            }
            set
            {
                errorCleared=value;
            }
        }
        
        public String ErrorDescription
        {
            get
            {
                return errorDescription;
            }
            set
            {
                errorDescription=value;
            }
        }

        public String ErrorMethodology
        {
            get
            {
                return errorMethodology;
            }
            set
            {
                errorMethodology=value;
            }
        }

        public String FileSystem
        {
            get
            {
                return fileSystem;
            }
            set
            {
                fileSystem=value;
            }
        }
        
        public ulong FreeSpace
        {
            get
            {
                return freeSpace;
            }
            set
            {
                freeSpace=value;
            }
        }
        
        /// <summary>
        /// The qualifier marks the value as a CIM datetime, while the property itself exposes a
        /// .NET DateTime?. The getter and setter do no conversion between the two forms.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public DateTime? InstallDate
        {
            get
            {
                return installDate;
            }
            set
            {
                installDate=value;
            }
        }
        
        public uint LastErrorCode
        {
            get
            {
                return lastErrorCode;
            }
            set
            {
                lastErrorCode=value;
            }
        }

        public uint MaximumComponentLength
        {
            get
            {
                return maximumComponentLength;
            }
            set
            {
                maximumComponentLength=value;
            }
        }

        public Win32LogicalDiskMediaType MediaType
        {
            get
            {
                return mediaType;
            }
            set
            {
                mediaType=value;
            }
        }

        public String Name
        {
            get
            {
                return name;
            }
            set
            {
                name=value;
            }
        }
        
        public ulong NumberOfBlocks
        {
            get
            {
                return numberOfBlocks;
            }
            set
            {
                numberOfBlocks=value;
            }
        }
        
        public String PNPDeviceID
        {
            get
            {
                return pnpDeviceID;
            }
            set
            {
                pnpDeviceID=value;
            }
        }
        
        public Win32LogicalDiskPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                // Returns the stored array reference itself, not a copy. Changing an element
                // through the returned array therefore also changes what this object holds.
                return powerManagementCapabilities;
            }
            set
            {
                // Stores the caller's array as given, so the caller and this object share one
                // array afterward. Assigning null is accepted.
                powerManagementCapabilities=value;
            }
        }
        
        public Boolean PowerManagementSupported
        {
            get
            {
                return powerManagementSupported;
            }
            set
            {
                powerManagementSupported=value;
            }
        }

        public String ProviderName
        {
            get
            {
                return providerName;
            }
            set
            {
                providerName=value;
            }
        }
        
        public String Purpose
        {
            get
            {
                return purpose;
            }
            set
            {
                purpose=value;
            }
        }
        
        public Boolean QuotasDisabled
        {
            get
            {
                return quotasDisabled;
            }
            set
            {
                quotasDisabled=value;
            }
        }
        
        public Boolean QuotasIncomplete
        {
            get
            {
                return quotasIncomplete;
            }
            set
            {
                quotasIncomplete=value;
            }
        }
        
        public Boolean QuotasRebuilding
        {
            get
            {
                return quotasRebuilding;
            }
            set
            {
                quotasRebuilding=value;
            }
        }
        
        public ulong Size
        {
            get
            {
                return size;
            }
            set
            {
                size=value;
            }
        }
        
        /// <summary>
        /// Works like Caption but is tagged with a 10-character limit. A longer Status string is
        /// still stored unchanged by the setter.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public String Status
        {
            get
            {
                return status;
            }
            set
            {
                status=value;
            }
        }
        
        public Win32LogicalDiskStatusInfo StatusInfo
        {
            get
            {
                return statusInfo;
            }
            set
            {
                statusInfo=value;
            }
        }
        
        public Boolean SupportsDiskQuotas
        {
            get
            {
                return supportsDiskQuotas;
            }
            set
            {
                supportsDiskQuotas=value;
            }
        }
        
        public Boolean SupportsFileBasedCompression
        {
            get
            {
                return supportsFileBasedCompression;
            }
            set
            {
                supportsFileBasedCompression=value;
            }
        }
        
        public String SystemCreationClassName
        {
            get
            {
                return systemCreationClassName;
            }
            set
            {
                systemCreationClassName=value;
            }
        }
        
        public String SystemName
        {
            get
            {
                return systemName;
            }
            set
            {
                systemName=value;
            }
        }
        
        public Boolean VolumeDirty
        {
            get
            {
                return volumeDirty;
            }
            set
            {
                volumeDirty=value;
            }
        }
        
        public String VolumeName
        {
            get
            {
                return volumeName;
            }
            set
            {
                volumeName=value;
            }
        }
        
        public String VolumeSerialNumber
        {
            get
            {
                return volumeSerialNumber;
            }
            set
            {
                volumeSerialNumber=value;
            }
        }
    }
}
