/*
 * Holds the property values of one Win32_MappedLogicalDisk instance as a mutable object. Each of
 * its thirty-eight private fields backs one public property with a pass-through getter and setter.
 * Its layout follows Win32LogicalDisk in the same namespace, except that it adds SessionID and has
 * no DriveType, MediaType or VolumeDirty property. Nothing converts, validates or cross-checks
 * values. Callers may fill the properties in any order and read back exactly what they stored, or
 * each field's default if they stored nothing.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    // Description: The Win32_MappedLogicalDisk WMI class represents a mapping to a shared logical storage device on a Win32 system. The path to the shared resource is stored in the ProviderName property.
    [WMIClass(Name = "Win32_MappedLogicalDisk", Namespace = "root\\CIMv2")]
    public class Win32MappedLogicalDisk
    {
        /// <summary>
        /// Before any assignment, Boolean fields read false, ulong and uint fields read 0, and the
        /// String fields, the capabilities array and installDate read null. Only the null-capable
        /// fields let a caller tell "never set" apart from a real value such as false or 0.
        /// </summary>
        private Win32MappedLogicalDiskAccess access;
        private Win32MappedLogicalDiskAvailability availability;
        /// <summary>
        /// blockSize, numberOfBlocks, size and freeSpace are not linked, and no property computes
        /// one from the others. For example, setting Size to 100 and FreeSpace to 500 leaves both
        /// values exactly as given.
        /// </summary>
        private ulong blockSize;
        private String caption;
        private Boolean compressed;
        private Win32MappedLogicalDiskConfigManagerErrorCode configManagerErrorCode;
        private Boolean configManagerUserConfig;
        private String creationClassName;
        private String description;
        private String deviceID;
        private Boolean errorCleared;
        private String errorDescription;
        private String errorMethodology;
        private String fileSystem;
        private ulong freeSpace;
        /// <summary>
        /// Nullable, so a missing install date is null rather than a placeholder date. The CIMTYPE
        /// qualifier on the property does not change what this field stores.
        /// </summary>
        private DateTime? installDate;
        private uint lastErrorCode;
        private uint maximumComponentLength;
        private String name;
        private ulong numberOfBlocks;
        private String pnpDeviceID;
        private Win32MappedLogicalDiskPowerManagementCapabilities[] powerManagementCapabilities;
        private Boolean powerManagementSupported;
        private String providerName;
        private String purpose;
        private Boolean quotasDisabled;
        private Boolean quotasIncomplete;
        private Boolean quotasRebuilding;
        /// <summary>
        /// SessionID is the one field this class has that Win32LogicalDisk lacks. Like the other
        /// strings, it is null until set and accepts any text.
        /// </summary>
        private String sessionID;
        private ulong size;
        private String status;
        private Win32MappedLogicalDiskStatusInfo statusInfo;
        private Boolean supportsDiskQuotas;
        private Boolean supportsFileBasedCompression;
        private String systemCreationClassName;
        private String systemName;
        private String volumeName;
        private String volumeSerialNumber;
        
        public Win32MappedLogicalDiskAccess Access
        {
            get
            {
                // Getters return the field as it stands, with no query or caching. Two reads with
                // no set in between give the same value.
                return access;
            }
            set
            {
                // Setters overwrite with no comparison or notification. Setting the same property
                // twice keeps only the last value.
                access=value;
            }
        }
        
        public Win32MappedLogicalDiskAvailability Availability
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
        /// The setter does not check MaximumLength, so a 100-character caption is stored whole. The
        /// 64-character limit holds only if code outside this class applies it.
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
        
        public Win32MappedLogicalDiskConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The qualifier tags the value as a CIM datetime. The accessors pass a .NET DateTime?
        /// through without converting it to or from that form.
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
        
        /// <summary>
        /// Both uint properties span 0 through 4,294,967,295 and start at 0. A read of 0 therefore
        /// does not show whether a value was ever assigned.
        /// </summary>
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
        
        public Win32MappedLogicalDiskPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                // Returns the stored array reference, not a copy. Element changes made through the
                // returned array show up in later reads.
                return powerManagementCapabilities;
            }
            set
            {
                // Keeps the caller's array itself, so the caller and this object share it from
                // then on. Null is accepted.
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

        /// <summary>
        /// The setter does not inspect the string's form. Any string is stored, including null or
        /// one that is not a path.
        /// </summary>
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
        
        /// <summary>
        /// The quota flags are separate fields with no rule between them. Any combination of true
        /// and false can be set and read back.
        /// </summary>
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
        
        public String SessionID
        {
            get
            {
                return sessionID;
            }
            set
            {
                sessionID=value;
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
        /// As with Caption, the 10-character limit here is metadata only. The setter stores longer
        /// strings as given.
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
        
        public Win32MappedLogicalDiskStatusInfo StatusInfo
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
