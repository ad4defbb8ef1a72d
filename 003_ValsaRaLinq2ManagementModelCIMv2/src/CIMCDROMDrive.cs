/*
 * Represents one instance of the WMI class CIM_CDROMDrive in the root\CIMv2 namespace as a set of
 * CLR properties. Every property is a private backing field behind a getter and setter with no
 * logic, so the object stores whatever it is given and checks nothing. Attributes on the class and
 * on a few properties record the WMI class name, namespace, string length limits and CIM type for
 * code that reads these attributes. Properties can be set in any order, since none depends on
 * another.
 */
using System;
using ValsaRa.Linq2Management;


namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Name and Namespace together identify the WMI class this type maps to; the verbatim string
    /// keeps the backslash in root\CIMv2 literal instead of treating it as an escape.
    /// </summary>
    [WMIClass(Name= "CIM_CDROMDrive", Namespace= @"root\CIMv2")]
    public class CIMCDROMDrive
    {
        // Properties

        CIMCDROMDriveAvailability availability;
        /// <summary>
        /// Enum-typed, so a new instance reports the enum's zero value here rather than an absent
        /// value; the same holds for ConfigManagerErrorCode and StatusInfo.
        /// </summary>
        public CIMCDROMDriveAvailability Availability
        {
            get { return availability; }
            set { availability = value; }
        }
        
        CIMCDROMDriveCapabilities[] capabilities;
        /// <summary>
        /// The getter hands back the stored array itself, not a copy, so a caller that changes its
        /// elements changes this object; the field stays null until assigned.
        /// </summary>
        public CIMCDROMDriveCapabilities[] Capabilities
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
        /// The setter does not check length, so a caption longer than 64 characters is stored
        /// unchanged; the limit exists here only as attribute data.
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
        
        CIMCDROMDriveConfigManagerErrorCode configManagerErrorCode;
        public CIMCDROMDriveConfigManagerErrorCode ConfigManagerErrorCode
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
        
        /// <summary>
        /// A plain ulong that starts at 0, like MaxBlockSize, MaxMediaSize and MinBlockSize, so an
        /// unset size reads the same as a reported size of zero.
        /// </summary>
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
        /// Nullable so an instance can hold no install date at all; the CIMTYPE qualifier marks the
        /// WMI property as a datetime value.
        /// </summary>
        [Qualifier(Name= "CIMTYPE", Data= "datetime")]
        public DateTime? InstallDate
        {
            get { return installDate; }
            set { installDate = value; }
        }
        
        /// <summary>
        /// Starts at 0 when never set, which reads the same as a reported error code of zero.
        /// </summary>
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
        
        CIMCDROMDrivePowerManagementCapabilities[] powerManagementCapabilities;
        public CIMCDROMDrivePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// As with Caption, the 10-character limit is not checked by the setter, so longer status
        /// strings are kept as given.
        /// </summary>
        [Constraint(MaximumLength= 10)]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        
        CIMCDROMDriveStatusInfo statusInfo;
        public CIMCDROMDriveStatusInfo StatusInfo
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
        /// Set independently of SystemCreationClassName; nothing here requires the two to be filled
        /// together.
        /// </summary>
        string systemName;
        public string SystemName
        {
            get { return systemName; }
            set { systemName = value; }
        }
        
    }
    
}
