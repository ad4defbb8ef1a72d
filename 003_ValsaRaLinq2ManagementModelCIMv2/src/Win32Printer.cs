/*
 * Holds the property values of one printer, as described by the WMI class Win32_Printer in the
 * root\CIMv2 namespace, in a plain mutable object. Each private field is paired with a public
 * property whose getter returns the field and whose setter overwrites it. Data therefore flows in
 * through setters and out through getters with no conversion, validation or side effect in
 * between. Attributes on the class and on a few properties record WMI metadata: the class name,
 * string length limits and the CIM datetime type. That metadata is readable through reflection and
 * does not change how the accessors behave. No property depends on another and no static state
 * exists, so each instance can have its properties set and read in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The attribute ties this class to the WMI class name, with its underscore, and to the
    /// root\CIMv2 namespace; neither can be read from the C# name Win32Printer alone. The namespace
    /// is a verbatim string so the backslash stays a literal character instead of starting an
    /// escape sequence.
    /// </summary>
    [WMIClass(Name = "Win32_Printer", Namespace=@"root\CIMv2")]
    public class Win32Printer
    {
        /// <summary>
        /// None of the backing fields has an initializer, so a new instance holds language defaults
        /// until a setter runs: 0 for every uint, false for every bool, and null for every string,
        /// array and nullable DateTime. Fields of the dedicated Win32Printer types hold their
        /// type's default.
        /// </summary>
        private uint attributes;

        /// <summary>
        /// Availability and the other fields typed with a dedicated Win32Printer type store
        /// whatever value their setter received; no range check is made, so any value of that type,
        /// including its default, is kept as given.
        /// </summary>
        private Win32PrinterAvailability availability;

        /// <summary>
        /// Array fields such as this one keep the exact array reference their setter received, and
        /// the getter hands that same reference back, so code that writes into a returned array
        /// changes the state of this instance as well.
        /// </summary>
        private string[] availableJobSheets;

        /// <summary>
        /// Being uint, this count cannot hold a negative number; a caller converting from int must
        /// cast, and an unchecked cast of -1 would store 4294967295 here rather than failing.
        /// </summary>
        private uint averagePagesPerMinute;

        /// <summary>
        /// Capabilities and CapabilityDescriptions are stored as two unrelated arrays, so nothing
        /// keeps their lengths or their element order in step; either may also be null while the
        /// other is set.
        /// </summary>
        private Win32PrinterCapabilities[] capabilities;

        private string[] capabilityDescriptions;

        /// <summary>
        /// Caption is a plain string field; the 64-character limit attached to its property further
        /// down is metadata only and is never applied to this field.
        /// </summary>
        private string caption;

        private string[] charSetsSupported;

        private string comment;

        /// <summary>
        /// ConfigManagerErrorCode and ConfigManagerUserConfig are stored separately, and setting
        /// one never changes or resets the other.
        /// </summary>
        private Win32PrinterConfigManagerErrorCode configManagerErrorCode;

        private bool configManagerUserConfig;

        private string creationClassName;

        /// <summary>
        /// CurrentCapabilities and DefaultCapabilities are separate arrays; assigning one leaves
        /// the other untouched, and no code here compares their contents.
        /// </summary>
        private Win32PrinterCurrentCapabilities[] currentCapabilities;

        private string currentCharSet;

        private Win32PrinterCurrentLanguage currentLanguage;

        private string currentMimeType;

        private string currentNaturalLanguage;

        private string currentPaperType;

        /// <summary>
        /// The field is named isDefault while its property is Default because default is a reserved
        /// C# keyword, usable as a field name only with an @ prefix.
        /// </summary>
        private bool isDefault;

        private Win32PrinterDefaultCapabilities[] defaultCapabilities;

        /// <summary>
        /// DefaultCopies and MaxCopies are kept as independent uints and never compared, so a
        /// default of 5 alongside a maximum of 1 is accepted exactly as given; DefaultNumberUp and
        /// MaxNumberUp behave the same way.
        /// </summary>
        private uint defaultCopies;

        private Win32PrinterDefaultLanguage defaultLanguage;

        private string defaultMimeType;

        private uint defaultNumberUp;

        private string defaultPaperType;

        /// <summary>
        /// DefaultPriority and Priority are separate fields, so changing one leaves the other at
        /// its previous value, or at 0 if it was never set.
        /// </summary>
        private uint defaultPriority;

        private string description;

        private Win32PrinterDetectedErrorState detectedErrorState;

        /// <summary>
        /// DeviceID, Name and PNPDeviceID are stored as ordinary strings with no format or
        /// uniqueness check, and any of them may be null.
        /// </summary>
        private string deviceID;

        private bool direct;

        private bool doCompleteFirst;

        private string driverName;

        private bool enableBIDI;

        private bool enableDevQueryPrint;

        private bool errorCleared;

        private string errorDescription;

        private string[] errorInformation;

        private Win32PrinterExtendedDetectedErrorState extendedDetectedErrorState;

        private Win32PrinterExtendedPrinterStatus extendedPrinterStatus;

        private bool hidden;

        /// <summary>
        /// HorizontalResolution and VerticalResolution are independent uints, so a pair such as 600
        /// and 300 is stored as is, with no ratio or equality check between them.
        /// </summary>
        private uint horizontalResolution;

        /// <summary>
        /// Nullable DateTime lets a missing value stay distinct from a real time: a null here
        /// reports HasValue as false, whereas DateTime.MinValue would be indistinguishable from an
        /// actual timestamp.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;

        /// <summary>
        /// JobCountSinceLastReset and TimeOfLastReset are unrelated as far as this class goes, so
        /// setting the reset time neither clears the count nor requires it to be set.
        /// </summary>
        private uint jobCountSinceLastReset;

        private bool keepPrintedJobs;

        private Win32PrinterLanguagesSupported[] languagesSupported;

        private uint lastErrorCode;

        /// <summary>
        /// Local and Network are two independent bools, so any combination, including both true or
        /// both false, can be stored.
        /// </summary>
        private bool local;

        private string location;

        private Win32PrinterMarkingTechnology markingTechnology;

        private uint maxCopies;

        private uint maxNumberUp;

        private uint maxSizeSupported;

        /// <summary>
        /// CurrentMimeType and DefaultMimeType are not checked against the contents of this array,
        /// and the array itself may be null or empty.
        /// </summary>
        private string[] mimeTypesSupported;

        private string name;

        private string[] naturalLanguagesSupported;

        private bool network;

        private Win32PrinterPaperSizesSupported[] paperSizesSupported;

        private string[] paperTypesAvailable;

        private string parameters;

        private string pnpDeviceID;

        private string portName;

        private Win32PrinterPowerManagementCapabilities[] powerManagementCapabilities;

        private bool powerManagementSupported;

        private string[] printerPaperNames;

        private Win32PrinterPrinterState printerState;

        private Win32PrinterPrinterStatus printerStatus;

        private string printJobDataType;

        private string printProcessor;

        private uint priority;

        private bool published;

        private bool queued;

        private bool rawOnly;

        private string separatorFile;

        /// <summary>
        /// ServerName and SystemName are plain strings with no relation enforced between them.
        /// </summary>
        private string serverName;

        /// <summary>
        /// Shared and ShareName are independent, so a share name can be present while Shared is
        /// false, or absent while it is true.
        /// </summary>
        private bool shared;

        private string shareName;

        private bool spoolEnabled;

        /// <summary>
        /// StartTime and UntilTime are separate nullable values; either may be null while the other
        /// holds a time, and nothing checks their order.
        /// </summary>
        private System.Nullable<System.DateTime> startTime;

        private string status;

        private Win32PrinterStatusInfo statusInfo;

        private string systemCreationClassName;

        private string systemName;

        private System.Nullable<System.DateTime> timeOfLastReset;

        private System.Nullable<System.DateTime> untilTime;

        private uint verticalResolution;

        private bool workOffline;

        /// <summary>
        /// Every property follows this shape: the getter returns its field and the setter
        /// overwrites it with no validation, notification or locking, so an instance shared between
        /// threads gets no synchronization from this class.
        /// </summary>
        public uint Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }

        public Win32PrinterAvailability Availability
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

        public string[] AvailableJobSheets
        {
            get
            {
                // Returns the stored reference itself, not a copy, so two reads give the same
                // array object.
                return this.availableJobSheets;
            }
            set
            {
                // A null assignment is accepted, after which the getter returns null; callers
                // iterating the array must handle that case.
                this.availableJobSheets = value;
            }
        }

        public uint AveragePagesPerMinute
        {
            get
            {
                return this.averagePagesPerMinute;
            }
            set
            {
                this.averagePagesPerMinute = value;
            }
        }

        public Win32PrinterCapabilities[] Capabilities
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
        /// The setter below stores a string of any length; the 64-character limit lives only in
        /// this attribute, so a 70-character caption is kept whole by this class.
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

        public string[] CharSetsSupported
        {
            get
            {
                return this.charSetsSupported;
            }
            set
            {
                this.charSetsSupported = value;
            }
        }

        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }

        public Win32PrinterConfigManagerErrorCode ConfigManagerErrorCode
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

        public Win32PrinterCurrentCapabilities[] CurrentCapabilities
        {
            get
            {
                return this.currentCapabilities;
            }
            set
            {
                this.currentCapabilities = value;
            }
        }

        public string CurrentCharSet
        {
            get
            {
                return this.currentCharSet;
            }
            set
            {
                this.currentCharSet = value;
            }
        }

        public Win32PrinterCurrentLanguage CurrentLanguage
        {
            get
            {
                return this.currentLanguage;
            }
            set
            {
                this.currentLanguage = value;
            }
        }

        public string CurrentMimeType
        {
            get
            {
                return this.currentMimeType;
            }
            set
            {
                this.currentMimeType = value;
            }
        }

        public string CurrentNaturalLanguage
        {
            get
            {
                return this.currentNaturalLanguage;
            }
            set
            {
                this.currentNaturalLanguage = value;
            }
        }

        public string CurrentPaperType
        {
            get
            {
                return this.currentPaperType;
            }
            set
            {
                this.currentPaperType = value;
            }
        }

        /// <summary>
        /// Exposes the isDefault field under the name Default, so callers only ever see it by that
        /// name.
        /// </summary>
        public bool Default
        {
            get
            {
                return this.isDefault;
            }
            set
            {
                this.isDefault = value;
            }
        }

        public Win32PrinterDefaultCapabilities[] DefaultCapabilities
        {
            get
            {
                return this.defaultCapabilities;
            }
            set
            {
                this.defaultCapabilities = value;
            }
        }

        public uint DefaultCopies
        {
            get
            {
                return this.defaultCopies;
            }
            set
            {
                this.defaultCopies = value;
            }
        }

        public Win32PrinterDefaultLanguage DefaultLanguage
        {
            get
            {
                return this.defaultLanguage;
            }
            set
            {
                this.defaultLanguage = value;
            }
        }

        public string DefaultMimeType
        {
            get
            {
                return this.defaultMimeType;
            }
            set
            {
                this.defaultMimeType = value;
            }
        }

        public uint DefaultNumberUp
        {
            get
            {
                return this.defaultNumberUp;
            }
            set
            {
                this.defaultNumberUp = value;
            }
        }

        public string DefaultPaperType
        {
            get
            {
                return this.defaultPaperType;
            }
            set
            {
                this.defaultPaperType = value;
            }
        }

        public uint DefaultPriority
        {
            get
            {
                return this.defaultPriority;
            }
            set
            {
                this.defaultPriority = value;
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

        public Win32PrinterDetectedErrorState DetectedErrorState
        {
            get
            {
                return this.detectedErrorState;
            }
            set
            {
                this.detectedErrorState = value;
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

        public bool Direct
        {
            get
            {
                return this.direct;
            }
            set
            {
                this.direct = value;
            }
        }

        public bool DoCompleteFirst
        {
            get
            {
                return this.doCompleteFirst;
            }
            set
            {
                this.doCompleteFirst = value;
            }
        }

        public string DriverName
        {
            get
            {
                return this.driverName;
            }
            set
            {
                this.driverName = value;
            }
        }

        public bool EnableBIDI
        {
            get
            {
                return this.enableBIDI;
            }
            set
            {
                this.enableBIDI = value;
            }
        }

        public bool EnableDevQueryPrint
        {
            get
            {
                return this.enableDevQueryPrint;
            }
            set
            {
                this.enableDevQueryPrint = value;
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

        public string[] ErrorInformation
        {
            get
            {
                return this.errorInformation;
            }
            set
            {
                this.errorInformation = value;
            }
        }

        public Win32PrinterExtendedDetectedErrorState ExtendedDetectedErrorState
        {
            get
            {
                return this.extendedDetectedErrorState;
            }
            set
            {
                this.extendedDetectedErrorState = value;
            }
        }

        public Win32PrinterExtendedPrinterStatus ExtendedPrinterStatus
        {
            get
            {
                return this.extendedPrinterStatus;
            }
            set
            {
                this.extendedPrinterStatus = value;
            }
        }

        public bool Hidden
        {
            get
            {
                return this.hidden;
            }
            set
            {
                this.hidden = value;
            }
        }

        public uint HorizontalResolution
        {
            get
            {
                return this.horizontalResolution;
            }
            set
            {
                this.horizontalResolution = value;
            }
        }

        /// <summary>
        /// The CIMTYPE qualifier records that the matching WMI property has the CIM datetime type
        /// while the C# side exposes Nullable&lt;DateTime&gt;. InstallDate is one of four
        /// properties carrying it, with StartTime, TimeOfLastReset and UntilTime.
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

        public uint JobCountSinceLastReset
        {
            get
            {
                return this.jobCountSinceLastReset;
            }
            set
            {
                this.jobCountSinceLastReset = value;
            }
        }

        public bool KeepPrintedJobs
        {
            get
            {
                return this.keepPrintedJobs;
            }
            set
            {
                this.keepPrintedJobs = value;
            }
        }

        public Win32PrinterLanguagesSupported[] LanguagesSupported
        {
            get
            {
                return this.languagesSupported;
            }
            set
            {
                this.languagesSupported = value;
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

        public bool Local
        {
            get
            {
                return this.local;
            }
            set
            {
                this.local = value;
            }
        }

        public string Location
        {
            get
            {
                return this.location;
            }
            set
            {
                this.location = value;
            }
        }

        public Win32PrinterMarkingTechnology MarkingTechnology
        {
            get
            {
                return this.markingTechnology;
            }
            set
            {
                this.markingTechnology = value;
            }
        }

        public uint MaxCopies
        {
            get
            {
                return this.maxCopies;
            }
            set
            {
                this.maxCopies = value;
            }
        }

        public uint MaxNumberUp
        {
            get
            {
                return this.maxNumberUp;
            }
            set
            {
                this.maxNumberUp = value;
            }
        }

        public uint MaxSizeSupported
        {
            get
            {
                return this.maxSizeSupported;
            }
            set
            {
                this.maxSizeSupported = value;
            }
        }

        public string[] MimeTypesSupported
        {
            get
            {
                return this.mimeTypesSupported;
            }
            set
            {
                this.mimeTypesSupported = value;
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

        public string[] NaturalLanguagesSupported
        {
            get
            {
                return this.naturalLanguagesSupported;
            }
            set
            {
                this.naturalLanguagesSupported = value;
            }
        }

        public bool Network
        {
            get
            {
                return this.network;
            }
            set
            {
                this.network = value;
            }
        }

        public Win32PrinterPaperSizesSupported[] PaperSizesSupported
        {
            get
            {
                return this.paperSizesSupported;
            }
            set
            {
                this.paperSizesSupported = value;
            }
        }

        public string[] PaperTypesAvailable
        {
            get
            {
                return this.paperTypesAvailable;
            }
            set
            {
                this.paperTypesAvailable = value;
            }
        }

        public string Parameters
        {
            get
            {
                return this.parameters;
            }
            set
            {
                this.parameters = value;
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

        public string PortName
        {
            get
            {
                return this.portName;
            }
            set
            {
                this.portName = value;
            }
        }

        public Win32PrinterPowerManagementCapabilities[] PowerManagementCapabilities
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

        public string[] PrinterPaperNames
        {
            get
            {
                return this.printerPaperNames;
            }
            set
            {
                this.printerPaperNames = value;
            }
        }

        public Win32PrinterPrinterState PrinterState
        {
            get
            {
                return this.printerState;
            }
            set
            {
                this.printerState = value;
            }
        }

        public Win32PrinterPrinterStatus PrinterStatus
        {
            get
            {
                return this.printerStatus;
            }
            set
            {
                this.printerStatus = value;
            }
        }

        public string PrintJobDataType
        {
            get
            {
                return this.printJobDataType;
            }
            set
            {
                this.printJobDataType = value;
            }
        }

        public string PrintProcessor
        {
            get
            {
                return this.printProcessor;
            }
            set
            {
                this.printProcessor = value;
            }
        }

        public uint Priority
        {
            get
            {
                return this.priority;
            }
            set
            {
                this.priority = value;
            }
        }

        public bool Published
        {
            get
            {
                return this.published;
            }
            set
            {
                this.published = value;
            }
        }

        public bool Queued
        {
            get
            {
                return this.queued;
            }
            set
            {
                this.queued = value;
            }
        }

        public bool RawOnly
        {
            get
            {
                return this.rawOnly;
            }
            set
            {
                this.rawOnly = value;
            }
        }

        public string SeparatorFile
        {
            get
            {
                return this.separatorFile;
            }
            set
            {
                this.separatorFile = value;
            }
        }

        public string ServerName
        {
            get
            {
                return this.serverName;
            }
            set
            {
                this.serverName = value;
            }
        }

        public bool Shared
        {
            get
            {
                return this.shared;
            }
            set
            {
                this.shared = value;
            }
        }

        public string ShareName
        {
            get
            {
                return this.shareName;
            }
            set
            {
                this.shareName = value;
            }
        }

        public bool SpoolEnabled
        {
            get
            {
                return this.spoolEnabled;
            }
            set
            {
                this.spoolEnabled = value;
            }
        }

        /// <summary>
        /// Like InstallDate, StartTime carries the CIMTYPE datetime qualifier; assigning null
        /// clears it, and HasValue on the returned value tells a caller whether a time is present.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> StartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }

        /// <summary>
        /// The setter stores a status of any length; the limit of 10 characters is attribute
        /// metadata only, so an 11-character value is kept as given.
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
        /// StatusInfo is stored independently of Status and PrinterStatus; setting one leaves the
        /// others as they were.
        /// </summary>
        public Win32PrinterStatusInfo StatusInfo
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
        /// TimeOfLastReset also carries the datetime qualifier and may be null even when
        /// JobCountSinceLastReset is non-zero.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset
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

        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> UntilTime
        {
            get
            {
                return this.untilTime;
            }
            set
            {
                // Stores null as readily as a time, so a cleared UntilTime reads back with
                // HasValue false.
                this.untilTime = value;
            }
        }

        public uint VerticalResolution
        {
            get
            {
                return this.verticalResolution;
            }
            set
            {
                this.verticalResolution = value;
            }
        }

        /// <summary>
        /// WorkOffline is the last of the bool properties; like the rest, it stays false until a
        /// setter assigns true.
        /// </summary>
        public bool WorkOffline
        {
            get
            {
                return this.workOffline;
            }
            set
            {
                this.workOffline = value;
            }
        }

        /// <summary>
        /// The constructor performs no work, so every field keeps its language default until a
        /// setter assigns it; an instance can be created with new Win32Printer() and filled through
        /// its properties in any order.
        /// </summary>
        public Win32Printer()
        {
        }
    }
}
