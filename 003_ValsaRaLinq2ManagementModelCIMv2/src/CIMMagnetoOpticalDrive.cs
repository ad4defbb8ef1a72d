/*
 * Represents one instance of the WMI class CIM_MagnetoOpticalDrive in root\CIMv2 as CLR
 * properties, one private field behind each getter and setter. The accessors contain no logic, so
 * values are stored exactly as assigned and read back unchanged, with no validation or conversion.
 * The property set mirrors the CD-ROM drive class, but Availability and Capabilities use the
 * CIMMediaAccessDevice enum types while the other enum properties use CIMMagnetoOpticalDrive
 * types. Class and property attributes carry the WMI name, namespace, length limits and CIM type
 * for code that reads them.
 */
using System;
using ValsaRa.Linq2Management;


namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Only the Name differs from the CD-ROM drive class's attribute; both point at the same
    /// root\CIMv2 namespace.
    /// </summary>
    [WMIClass(Name= "CIM_MagnetoOpticalDrive", Namespace= @"root\CIMv2")]
    public class CIMMagnetoOpticalDrive
    {
        // Properties

        CIMMediaAccessDeviceAvailability availability;
        /// <summary>
        /// Typed with the CIMMediaAccessDeviceAvailability enum rather than a
        /// CIMMagnetoOpticalDrive type, so code comparing or converting this value must use that
        /// enum; an unset value is the enum's zero value.
        /// </summary>
        public CIMMediaAccessDeviceAvailability Availability
        {
            get { return availability; }
            set { availability = value; }
        }
        
        CIMMediaAccessDeviceCapabilities[] capabilities;
        /// <summary>
        /// Uses the same CIMMediaAccessDevice family of types as Availability; the getter returns
        /// the stored array reference, so edits to its elements show through this object, and it is
        /// null until set.
        /// </summary>
        public CIMMediaAccessDeviceCapabilities[] Capabilities
        {
            get { return capabilities; }
            set { capabilities = value; }
        }
        
        string[] capabilityDescriptions;
        public string[] CapabilityDescriptions
        {
            get { return capabilityDescriptions; }
            set { capabilityDescriptions = value; }
        }
        
        string caption;
        /// <summary>
        /// Length 64 is recorded only as attribute data; the setter keeps longer captions
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength= 64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }
        
        string compressionMethod;
        public string CompressionMethod
        {
            get { return compressionMethod; }
            set { compressionMethod = value; }
        }
        
        /// <summary>
        /// Uses the drive-specific enum, unlike Availability; its default is the enum's zero value.
        /// </summary>
        CIMMagnetoOpticalDriveConfigManagerErrorCode configManagerErrorCode;
        public CIMMagnetoOpticalDriveConfigManagerErrorCode ConfigManagerErrorCode
        {
            get { return configManagerErrorCode; }
            set { configManagerErrorCode = value; }
        }
        
        bool configManagerUserConfig;
        public bool ConfigManagerUserConfig
        {
            get { return configManagerUserConfig; }
            set { configManagerUserConfig = value; }
        }
        
        string creationClassName;
        public string CreationClassName
        {
            get { return creationClassName; }
            set { creationClassName = value; }
        }
        
        ulong defaultBlockSize;
        public ulong DefaultBlockSize
        {
            get { return defaultBlockSize; }
            set { defaultBlockSize = value; }
        }
        
        string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        
        string deviceID;
        public string DeviceID
        {
            get { return deviceID; }
            set { deviceID = value; }
        }
        
        bool errorCleared;
        public bool ErrorCleared
        {
            get { return errorCleared; }
            set { errorCleared = value; }
        }
        
        string errorDescription;
        public string ErrorDescription
        {
            get { return errorDescription; }
            set { errorDescription = value; }
        }
        
        string errorMethodology;
        public string ErrorMethodology
        {
            get { return errorMethodology; }
            set { errorMethodology = value; }
        }
        
        DateTime? installDate;
        /// <summary>
        /// DateTime? lets an instance carry no install date; the qualifier marks the WMI property's
        /// CIM type as datetime.
        /// </summary>
        [Qualifier(Name= "CIMTYPE", Data= "datetime")]
        public DateTime? InstallDate
        {
            get { return installDate; }
            set { installDate = value; }
        }
        
        uint lastErrorCode;
        public uint LastErrorCode
        {
            get { return lastErrorCode; }
            set { lastErrorCode = value; }
        }
        
        ulong maxBlockSize;
        public ulong MaxBlockSize
        {
            get { return maxBlockSize; }
            set { maxBlockSize = value; }
        }
        
        /// <summary>
        /// Like the block sizes, this ulong starts at 0, so an unset maximum media size reads the
        /// same as zero.
        /// </summary>
        ulong maxMediaSize;
        public ulong MaxMediaSize
        {
            get { return maxMediaSize; }
            set { maxMediaSize = value; }
        }
        
        ulong minBlockSize;
        public ulong MinBlockSize
        {
            get { return minBlockSize; }
            set { minBlockSize = value; }
        }
        
        string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        
        bool needsCleaning;
        public bool NeedsCleaning
        {
            get { return needsCleaning; }
            set { needsCleaning = value; }
        }
        
        uint numberOfMediaSupported;
        public uint NumberOfMediaSupported
        {
            get { return numberOfMediaSupported; }
            set { numberOfMediaSupported = value; }
        }
        
        string pnpDeviceID;
        public string PNPDeviceID
        {
            get { return pnpDeviceID; }
            set { pnpDeviceID = value; }
        }
        
        /// <summary>
        /// Returned as the same array that was assigned, with elements of the drive-specific enum
        /// rather than a CIMMediaAccessDevice type.
        /// </summary>
        CIMMagnetoOpticalDrivePowerManagementCapabilities[] powerManagementCapabilities;
        public CIMMagnetoOpticalDrivePowerManagementCapabilities[] PowerManagementCapabilities
        {
            get { return powerManagementCapabilities; }
            set { powerManagementCapabilities = value; }
        }
        
        bool powerManagementSupported;
        public bool PowerManagementSupported
        {
            get { return powerManagementSupported; }
            set { powerManagementSupported = value; }
        }
        
        string status;
        /// <summary>
        /// The setter does not enforce this 10-character limit; a longer status string is stored as
        /// given.
        /// </summary>
        [Constraint(MaximumLength= 10)]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        
        CIMMagnetoOpticalDriveStatusInfo statusInfo;
        public CIMMagnetoOpticalDriveStatusInfo StatusInfo
        {
            get { return statusInfo; }
            set { statusInfo = value; }
        }
        
        string systemCreationClassName;
        public string SystemCreationClassName
        {
            get { return systemCreationClassName; }
            set { systemCreationClassName = value; }
        }
        
        /// <summary>
        /// Independent of SystemCreationClassName; either can be set or left null without affecting
        /// the other.
        /// </summary>
        string systemName;
        public string SystemName
        {
            get { return systemName; }
            set { systemName = value; }
        }
        
    }
    
}
