/*
 * Holds the property values of one CIM_VideoController object from the root\CIMv2 namespace, named
 * by the WMIClass attribute on the class. It has the same shape as CIMPCVideoController: one
 * private field behind each public get/set property, with no logic in either accessor. Its
 * properties are those of CIMPCVideoController minus NumberOfColorPlanes, VideoArchitecture and
 * VideoMode. Availability, ConfigManagerErrorCode, PowerManagementCapabilities, ProtocolSupported
 * and StatusInfo use CIMController enum types. AcceleratorCapabilities, CurrentScanMode and
 * VideoMemoryType reuse the CIMPCVideoController enums, so values of those three can be assigned
 * between the two classes without conversion.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with null strings, arrays and DateTime?
    /// fields, false bools, and 0 numbers. Each enum starts at its underlying value 0, even where
    /// that enum names no such member.
    /// </summary>
    [WMIClass(Name = "CIM_VideoController", Namespace = @"root\CIMv2")]
    public class CIMVideoController
    {
        /// <summary>
        /// This uses the same enum array type as CIMPCVideoController.AcceleratorCapabilities, so
        /// one instance's array can be assigned to the other directly. After that, both objects
        /// share the one array object.
        /// </summary>
        private CIMPCVideoControllerAcceleratorCapabilities[] acceleratorCapabilities;
        /// <summary>
        /// This is typed CIMControllerAvailability, not the CIMPCVideoControllerAvailability used
        /// by the other class. Moving a value between the two needs an explicit enum cast, which
        /// keeps the underlying number whether or not the target enum names it.
        /// </summary>
        private CIMControllerAvailability availability;
        private string[] capabilityDescriptions;
        private string caption;
        private CIMControllerConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// These counters cannot be null, so 0 stands both for a real zero and for a value never
        /// assigned. Only the DateTime? fields can show absence separately.
        /// </summary>
        private uint currentBitsPerPixel;
        private uint currentHorizontalResolution;
        /// <summary>
        /// This is ulong rather than uint, so counts above 4,294,967,295 (uint.MaxValue) fit. For
        /// example, 4,294,967,296 is stored here unchanged but could not be stored in the uint
        /// fields beside it.
        /// </summary>
        private ulong currentNumberOfColors;
        private uint currentNumberOfColumns;
        private uint currentNumberOfRows;
        private uint currentRefreshRate;
        private CIMPCVideoControllerCurrentScanMode currentScanMode;
        private uint currentVerticalResolution;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// Null means no install date is held. A DateTime value is kept exactly as passed in, Kind
        /// included.
        /// </summary>
        private DateTime? installDate;
        private uint lastErrorCode;
        private uint maxMemorySupported;
        private uint maxNumberControlled;
        /// <summary>
        /// The setters do not check that minRefreshRate is at most maxRefreshRate, or that
        /// currentRefreshRate lies between them. A minimum of 85 with a maximum of 60 is stored as
        /// given.
        /// </summary>
        private uint maxRefreshRate;
        private uint minRefreshRate;
        private string name;
        private uint numberOfVideoPages;
        private string pnpDeviceID;
        /// <summary>
        /// This is an array of the CIMController enum rather than the CIMPCVideoController one, and
        /// it is stored by reference. It is set independently of powerManagementSupported, so the
        /// two can disagree.
        /// </summary>
        private CIMControllerPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private CIMControllerProtocolSupported protocolSupported;
        /// <summary>
        /// The status string and the statusInfo enum are stored separately, and no setter keeps
        /// them in step.
        /// </summary>
        private string status;
        private CIMControllerStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private DateTime? timeOfLastReset;
        private CIMPCVideoControllerVideoMemoryType videoMemoryType;
        private string videoProcessor;
        /// <summary>
        /// The getter hands out the stored array itself. Editing its elements changes this instance
        /// without calling the setter.
        /// </summary>
        public CIMPCVideoControllerAcceleratorCapabilities[] AcceleratorCapabilities
        {
            get
            {
                return this.acceleratorCapabilities;
            }
            set
            {
                this.acceleratorCapabilities = value;
            }
        }
        public CIMControllerAvailability Availability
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
        /// MaximumLength = 64 is declared metadata only. The setter keeps any string, longer ones
        /// and null included, exactly as given.
        /// </summary>
        [Model.Constraint(MaximumLength = 64)]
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
        public CIMControllerConfigManagerErrorCode ConfigManagerErrorCode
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
        public uint CurrentBitsPerPixel
        {
            get
            {
                return this.currentBitsPerPixel;
            }
            set
            {
                this.currentBitsPerPixel = value;
            }
        }
        public uint CurrentHorizontalResolution
        {
            get
            {
                return this.currentHorizontalResolution;
            }
            set
            {
                this.currentHorizontalResolution = value;
            }
        }
        public ulong CurrentNumberOfColors
        {
            get
            {
                return this.currentNumberOfColors;
            }
            set
            {
                this.currentNumberOfColors = value;
            }
        }
        public uint CurrentNumberOfColumns
        {
            get
            {
                return this.currentNumberOfColumns;
            }
            set
            {
                this.currentNumberOfColumns = value;
            }
        }
        public uint CurrentNumberOfRows
        {
            get
            {
                return this.currentNumberOfRows;
            }
            set
            {
                this.currentNumberOfRows = value;
            }
        }
        public uint CurrentRefreshRate
        {
            get
            {
                return this.currentRefreshRate;
            }
            set
            {
                this.currentRefreshRate = value;
            }
        }
        public CIMPCVideoControllerCurrentScanMode CurrentScanMode
        {
            get
            {
                return this.currentScanMode;
            }
            set
            {
                this.currentScanMode = value;
            }
        }
        public uint CurrentVerticalResolution
        {
            get
            {
                return this.currentVerticalResolution;
            }
            set
            {
                this.currentVerticalResolution = value;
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
        /// <summary>
        /// The CIMTYPE datetime qualifier is attribute data only. This class stores and returns the
        /// DateTime? unchanged, with null meaning no date.
        /// </summary>
        [Model.Qualifier(Name = "CIMTYPE", Data = "datetime")]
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
        public uint MaxMemorySupported
        {
            get
            {
                return this.maxMemorySupported;
            }
            set
            {
                this.maxMemorySupported = value;
            }
        }
        public uint MaxNumberControlled
        {
            get
            {
                return this.maxNumberControlled;
            }
            set
            {
                this.maxNumberControlled = value;
            }
        }
        public uint MaxRefreshRate
        {
            get
            {
                return this.maxRefreshRate;
            }
            set
            {
                this.maxRefreshRate = value;
            }
        }
        public uint MinRefreshRate
        {
            get
            {
                return this.minRefreshRate;
            }
            set
            {
                this.minRefreshRate = value;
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
        public uint NumberOfVideoPages
        {
            get
            {
                return this.numberOfVideoPages;
            }
            set
            {
                this.numberOfVideoPages = value;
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
        public CIMControllerPowerManagementCapabilities[] PowerManagementCapabilities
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
        public CIMControllerProtocolSupported ProtocolSupported
        {
            get
            {
                return this.protocolSupported;
            }
            set
            {
                this.protocolSupported = value;
            }
        }
        /// <summary>
        /// The declared MaximumLength of 10 is not checked by the setter, so longer strings, empty
        /// strings and null are all stored as is.
        /// </summary>
        [Model.Constraint(MaximumLength = 10)]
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
        public CIMControllerStatusInfo StatusInfo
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
        /// This behaves like InstallDate: the same qualifier, null meaning no date, and the value
        /// stored unchanged.
        /// </summary>
        [Model.Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TimeOfLastReset
        {
            get
            {
                return this.timeOfLastReset;
            }
            set
            {
                this.timeOfLastReset = value;
            }
        }
        /// <summary>
        /// This shares its enum type with CIMPCVideoController.VideoMemoryType. No range check is
        /// made, so a cast value the enum does not name is stored and returned unchanged.
        /// </summary>
        public CIMPCVideoControllerVideoMemoryType VideoMemoryType
        {
            get
            {
                return this.videoMemoryType;
            }
            set
            {
                this.videoMemoryType = value;
            }
        }
        /// <summary>
        /// This is free text with no declared length limit, unlike Caption and Status.
        /// </summary>
        public string VideoProcessor
        {
            get
            {
                return this.videoProcessor;
            }
            set
            {
                this.videoProcessor = value;
            }
        }
    }
}
