/*
 * Holds the property values of one CIM_VolumeSet instance from the WMI root\CIMv2 namespace as
 * private fields behind get/set properties that neither compute nor check anything. Beside the
 * properties common to CIMAggregatePExtent and CIMLogicalDisk, it adds PSExtentInterleaveDepth and
 * PSExtentStripeLength. It uses the same CIMStorageExtent types as CIMLogicalDisk for Access,
 * Availability, ConfigManagerErrorCode, PowerManagementCapabilities and StatusInfo. Without a base
 * class, the shared members are repeated here, so edits to them must be mirrored in the other two
 * classes. A fresh instance holds null strings and arrays, zero numbers, false flags and a null
 * InstallDate until its setters are called.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// The WMI class name and namespace are given as literal strings; the doubled backslash is C#
    /// escaping for a single backslash in root\CIMv2.
    /// </summary>
    [WMIClass(Name="CIM_VolumeSet", Namespace="root\\CIMv2")]
    public class CIMVolumeSet
    {
        
        /// <summary>
        /// Uses CIMStorageExtentAccess, the same type as the access field of CIMLogicalDisk, not a
        /// type specific to this class.
        /// </summary>
        private CIMStorageExtentAccess access;
        
        private CIMStorageExtentAvailability availability;
        
        /// <summary>
        /// Zero until assigned; it is stored on its own and never combined with numberOfBlocks
        /// inside this class.
        /// </summary>
        private ulong blockSize;
        
        private string caption;
        
        private CIMStorageExtentConfigManagerErrorCode configManagerErrorCode;
        
        private bool configManagerUserConfig;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        /// <summary>
        /// Defaults to false, the same as an explicit false, so a false ErrorCleared does not show
        /// whether the value was ever set.
        /// </summary>
        private bool errorCleared;
        
        private string errorDescription;
        
        private string errorMethodology;
        
        /// <summary>
        /// Nullable DateTime, so a volume set without an install date keeps null instead of a
        /// DateTime default.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        private uint lastErrorCode;
        
        private string name;
        
        private ulong numberOfBlocks;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's array reference rather than a copy.
        /// </summary>
        private CIMStorageExtentPowerManagementCapabilities[] powerManagementCapabilities;
        
        private bool powerManagementSupported;
        
        /// <summary>
        /// Starts at 0 and is unrelated in this class to psExtentStripeLength; neither field
        /// constrains or updates the other.
        /// </summary>
        private ulong psExtentInterleaveDepth;
        
        private ulong psExtentStripeLength;
        
        private string purpose;
        
        private string status;
        
        private CIMStorageExtentStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        /// <summary>
        /// As in every property here, the setter assigns without checks and the getter returns the
        /// field unchanged; any validation has to happen before assignment.
        /// </summary>
        public CIMStorageExtentAccess Access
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
        
        public CIMStorageExtentAvailability Availability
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
        /// The 64-character limit is declared, not applied: the setter stores a longer caption in
        /// full.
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
        
        public CIMStorageExtentConfigManagerErrorCode ConfigManagerErrorCode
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
        /// Tags the property with the CIM datetime type for code that reads WMI qualifiers; the
        /// property itself just stores the nullable value.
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
        /// The getter returns the stored array itself, so a caller that changes an element alters
        /// this instance's data directly.
        /// </summary>
        public CIMStorageExtentPowerManagementCapabilities[] PowerManagementCapabilities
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
        /// Plain stored value whose only default is 0; setting it does not touch
        /// PSExtentStripeLength or BlockSize.
        /// </summary>
        public ulong PSExtentInterleaveDepth
        {
            get
            {
                return this.psExtentInterleaveDepth;
            }
            set
            {
                this.psExtentInterleaveDepth = value;
            }
        }
        
        /// <summary>
        /// Independent of PSExtentInterleaveDepth; 0 is what an instance holds when this was never
        /// set.
        /// </summary>
        public ulong PSExtentStripeLength
        {
            get
            {
                return this.psExtentStripeLength;
            }
            set
            {
                this.psExtentStripeLength = value;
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
        /// Marks a 10-character maximum that this setter does not enforce, so a longer status
        /// string is kept unchanged.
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
        
        public CIMStorageExtentStatusInfo StatusInfo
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
        /// Stored apart from SystemCreationClassName; no check here keeps the two, or
        /// CreationClassName, consistent.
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
