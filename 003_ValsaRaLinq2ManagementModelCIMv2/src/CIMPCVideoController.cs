/*
 * Holds the property values of one CIM_PCVideoController object from the root\CIMv2 namespace, as
 * the WMIClass attribute on the class states. Every public property is a get/set pair over one
 * private field of the same type, and no getter or setter validates, converts, copies or computes
 * anything, so a value read back is exactly the value last stored. The attributes on Caption,
 * Status, InstallDate and TimeOfLastReset attach a length limit or a CIMTYPE datetime qualifier as
 * metadata, which nothing in this class reads or enforces. Coded values are typed as enums, and
 * multi-valued ones as arrays of those enums or of strings.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with every field at its C# default:
    /// null for the strings, the arrays and the two DateTime? fields, false for the three bools,
    /// and 0 for each number. Each enum starts at the value whose underlying number is 0, whether
    /// or not that enum names such a member.
    /// </summary>
    [WMIClass(Name = "CIM_PCVideoController", Namespace = @"root\CIMv2")]
    public class CIMPCVideoController
    {
        /// <summary>
        /// Arrays are kept by reference. The setter stores the caller's array object itself and the
        /// getter returns that same object, so changing an element through a reference held
        /// elsewhere changes this instance too. Null and an empty array are both accepted and
        /// returned unchanged.
        /// </summary>
        private CIMPCVideoControllerAcceleratorCapabilities[] acceleratorCapabilities;
        private CIMPCVideoControllerAvailability availability;
        /// <summary>
        /// Nothing ties the length or order of this array to acceleratorCapabilities. The two are
        /// set through separate properties, so they can differ in length, or one can be null while
        /// the other is not.
        /// </summary>
        private string[] capabilityDescriptions;
        private string caption;
        private CIMPCVideoControllerConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// The uint and ushort fields cannot be null, so an instance holds 0 both for a real zero
        /// and for a value never assigned. Only the DateTime? fields have a separate empty state. A
        /// uint field takes values from 0 to 4,294,967,295.
        /// </summary>
        private uint currentBitsPerPixel;
        private uint currentHorizontalResolution;
        /// <summary>
        /// Unlike the other counters, this is typed ulong, so it can hold counts above
        /// uint.MaxValue (4,294,967,295), up to 18,446,744,073,709,551,615. For example,
        /// 4,294,967,296 fits here but would not fit any uint field in this class.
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
        /// Null means no date is held. A DateTime value is stored as given, including whatever Kind
        /// the caller set on it.
        /// </summary>
        private DateTime? installDate;
        private uint lastErrorCode;
        private uint maxMemorySupported;
        private uint maxNumberControlled;
        private uint maxRefreshRate;
        /// <summary>
        /// No setter relates minRefreshRate, maxRefreshRate and currentRefreshRate to one another.
        /// A minimum of 85 with a maximum of 60, or a current rate outside that span, is accepted
        /// and read back exactly as stored.
        /// </summary>
        private uint minRefreshRate;
        private string name;
        /// <summary>
        /// The ushort type limits this to 0 through 65,535. A wider number needs an explicit cast
        /// before assignment, and in an unchecked context that cast wraps, so 65,536 becomes 0.
        /// </summary>
        private ushort numberOfColorPlanes;
        private uint numberOfVideoPages;
        private string pnpDeviceID;
        /// <summary>
        /// This array is stored by reference in the same way as acceleratorCapabilities.
        /// powerManagementSupported is a separate bool, so this array can be non-empty while that
        /// flag is false.
        /// </summary>
        private CIMPCVideoControllerPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private CIMPCVideoControllerProtocolSupported protocolSupported;
        /// <summary>
        /// The status string and the statusInfo enum are stored separately, and nothing keeps the
        /// two consistent with each other.
        /// </summary>
        private string status;
        private CIMPCVideoControllerStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private DateTime? timeOfLastReset;
        private CIMPCVideoControllerVideoArchitecture videoArchitecture;
        private CIMPCVideoControllerVideoMemoryType videoMemoryType;
        private ushort videoMode;
        private string videoProcessor;
        /// <summary>
        /// Assigning a new array replaces the stored reference. Editing elements of the array
        /// returned by the getter edits the stored array directly, with no setter call.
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
        public CIMPCVideoControllerAvailability Availability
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
        /// MaximumLength = 64 is only declared here. The setter stores any string, so a
        /// 100-character caption, an empty string or null is kept and returned as given.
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
        public CIMPCVideoControllerConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The qualifier records the CIM type datetime as attribute data. Within this class the
        /// value is an ordinary DateTime?, stored and returned unchanged, with null meaning no
        /// date.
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
        public ushort NumberOfColorPlanes
        {
            get
            {
                return this.numberOfColorPlanes;
            }
            set
            {
                this.numberOfColorPlanes = value;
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
        public CIMPCVideoControllerPowerManagementCapabilities[] PowerManagementCapabilities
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
        public CIMPCVideoControllerProtocolSupported ProtocolSupported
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
        /// The declared MaximumLength of 10 is not checked by the setter. An 11-character string,
        /// an empty string or null is stored as is.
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
        public CIMPCVideoControllerStatusInfo StatusInfo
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
        /// This carries the same datetime qualifier as InstallDate and behaves the same way, with
        /// null meaning no date.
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
        /// The enum passes through without a range check. A value cast from a number the enum does
        /// not name is stored and returned unchanged.
        /// </summary>
        public CIMPCVideoControllerVideoArchitecture VideoArchitecture
        {
            get
            {
                return this.videoArchitecture;
            }
            set
            {
                this.videoArchitecture = value;
            }
        }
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
        /// Unlike the enum-typed properties, the video mode is a raw ushort, and no meaning is
        /// attached to its numbers in this class.
        /// </summary>
        public ushort VideoMode
        {
            get
            {
                return this.videoMode;
            }
            set
            {
                this.videoMode = value;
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
