/*
 * Holds one floppy drive record as a plain object whose WMIClass attribute names the WMI class
 * Win32_FloppyDrive in root\CIMv2. Its members overlap the tape drive classes in this namespace
 * but it has no EOTWarningZoneSize, MaxPartitionCount, Padding or Compression, and it keeps
 * Manufacturer. It derives from neither tape class, and its enum members use
 * Win32FloppyDrive-specific enum types. Every property is a direct get/set over a private field
 * with no validation or side effect, so values can be assigned in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.CodeDom.Compiler;
    using System;
    using System.Management;
    using System.ComponentModel;
    
    [WMIClass(Name="Win32_FloppyDrive", Namespace="root\\CIMv2")]
    public class Win32FloppyDrive
    {
        /// <summary>
        /// Starts at the zero value of Win32FloppyDriveAvailability since no constructor or
        /// initializer sets it; the other enum fields behave the same way.
        /// </summary>
        private Win32FloppyDriveAvailability availability;
        /// <summary>
        /// The array fields start as null, so code that enumerates them before a setter runs must
        /// check for null.
        /// </summary>
        private Win32FloppyDriveCapabilities[] capabilities;
        private string[] capabilityDescriptions;
        private string caption;
        private string compressionMethod;
        private Win32FloppyDriveConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// The ulong block and media size fields range from 0 to 18446744073709551615 and start at
        /// 0.
        /// </summary>
        private ulong defaultBlockSize;
        private string description;
        private string deviceID;
        /// <summary>
        /// Bool fields start false, which looks the same as an explicit false.
        /// </summary>
        private bool errorCleared;
        private string errorDescription;
        private string errorMethodology;
        /// <summary>
        /// The only value-typed field that can be null, so an unset install date is distinct from
        /// every real DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        /// <summary>
        /// Starts at 0, which cannot be told apart from a stored code of 0.
        /// </summary>
        private uint lastErrorCode;
        private string manufacturer;
        private ulong maxBlockSize;
        private ulong maxMediaSize;
        private ulong minBlockSize;
        private string name;
        private bool needsCleaning;
        private uint numberOfMediaSupported;
        private string pnpDeviceID;
        private Win32FloppyDrivePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private Win32FloppyDriveStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        
        /// <summary>
        /// Accepts any Win32FloppyDriveAvailability value, including a cast number with no named
        /// member.
        /// </summary>
        public Win32FloppyDriveAvailability Availability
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
        /// The getter returns the stored array reference itself, so element changes made by a
        /// caller are visible through this object.
        /// </summary>
        public Win32FloppyDriveCapabilities[] Capabilities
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
        /// Not tied to Capabilities; arrays of different lengths are both kept, so pairing by index
        /// needs a length check on each.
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
        /// MaximumLength=64 is attribute metadata; a 70-character caption is stored and returned in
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
        /// Typed by Win32FloppyDriveConfigManagerErrorCode, so values from the tape drive classes
        /// need an explicit cast.
        /// </summary>
        public Win32FloppyDriveConfigManagerErrorCode ConfigManagerErrorCode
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
        /// DefaultBlockSize, MinBlockSize and MaxBlockSize are not checked against each other; a
        /// default of 0 with a maximum of 512 is accepted.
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
        
        /// <summary>
        /// Independent of ErrorDescription and LastErrorCode; setting it to true clears neither of
        /// them.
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
        /// The CIMTYPE qualifier marks a CIM datetime, while the property just passes a DateTime?
        /// through; null means nothing was stored.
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
        
        /// <summary>
        /// A plain string that is null until set and is not checked against any list.
        /// </summary>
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
        /// Stored as given, with no comparison against the block sizes or NumberOfMediaSupported.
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
        
        /// <summary>
        /// A uint from 0 to 4294967295 that reads 0 both when unset and when set to 0.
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
        
        /// <summary>
        /// Independent of PowerManagementSupported; the flag and the array can disagree.
        /// </summary>
        public Win32FloppyDrivePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// MaximumLength=10 is not enforced; a 12-character status is stored whole.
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
        /// Starts at the zero value of Win32FloppyDriveStatusInfo and accepts any value of that
        /// enum type.
        /// </summary>
        public Win32FloppyDriveStatusInfo StatusInfo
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
        /// Takes any string or null, unrelated to SystemCreationClassName by any code in the class.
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
