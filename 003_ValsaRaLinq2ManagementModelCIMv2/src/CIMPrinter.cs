/*
 * Holds one printer record as mutable properties, each a plain get/set over its own private field.
 * The class attribute ties the type to the WMI class CIM_Printer in root\CIMv2. Property
 * attributes record a 64-character Caption, a 10-character Status and CIM datetime types for
 * InstallDate and TimeOfLastReset, but no accessor checks or converts anything. Several properties
 * form groups, such as current, default and supported languages, MIME types and paper types, yet
 * the class keeps no link between them. Instances start empty and are filled property by property
 * in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    using ValsaRa.Linq2Management.Model;
    
    
    /// <summary>
    /// The WMI class name and namespace are string literals fixed here. They do not follow the C#
    /// class name if that changes.
    /// </summary>
    [WMIClass(Name= "CIM_Printer", Namespace="root\\CIMv2")]
    public class CIMPrinter {
        
        /// <summary>
        /// Non-nullable field typed by CIMPrinterAvailability. An unset record holds
        /// default(CIMPrinterAvailability) and cannot be told apart from one explicitly set to that
        /// value.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterAvailability _Availability;
        
        /// <summary>
        /// String arrays like this one start null, not empty, so a reader must check for null
        /// before counting or looping over entries.
        /// </summary>
        private System.String[] _AvailableJobSheets;
        
        /// <summary>
        /// Capabilities and CapabilityDescriptions are separate arrays. Nothing here keeps their
        /// lengths equal or their entries in step, so a record may hold 3 capabilities and 0
        /// descriptions.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterCapabilities[] _Capabilities;
        
        private System.String[] _CapabilityDescriptions;
        
        private System.String _Caption;
        
        private System.String[] _CharSetsSupported;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterConfigManagerErrorCode _ConfigManagerErrorCode;
        
        private System.Boolean _ConfigManagerUserConfig;
        
        private System.String _CreationClassName;
        
        /// <summary>
        /// Held apart from Capabilities. Nothing here requires the current or default entries to
        /// appear in that list.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterCurrentCapabilities[] _CurrentCapabilities;
        
        private System.String _CurrentCharSet;
        
        /// <summary>
        /// CurrentLanguage, DefaultLanguage and LanguagesSupported are three independent fields.
        /// The class never checks that the current or default value is among the supported ones.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterCurrentLanguage _CurrentLanguage;
        
        private System.String _CurrentMimeType;
        
        private System.String _CurrentNaturalLanguage;
        
        private System.String _CurrentPaperType;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterDefaultCapabilities[] _DefaultCapabilities;
        
        /// <summary>
        /// UInt32 counts like DefaultCopies range from 0 to 4,294,967,295. Nothing keeps
        /// DefaultCopies at or below MaxCopies, so a record may hold DefaultCopies 5 with MaxCopies
        /// 1.
        /// </summary>
        private System.UInt32 _DefaultCopies;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterDefaultLanguage _DefaultLanguage;
        
        private System.String _DefaultMimeType;
        
        /// <summary>
        /// DefaultNumberUp likewise has no tie to MaxNumberUp; both are 0 until set.
        /// </summary>
        private System.UInt32 _DefaultNumberUp;
        
        private System.String _DefaultPaperType;
        
        private System.String _Description;
        
        /// <summary>
        /// DetectedErrorState, ErrorInformation, ErrorDescription and LastErrorCode are stored
        /// independently, and none is derived from another.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterDetectedErrorState _DetectedErrorState;
        
        private System.String _DeviceID;
        
        private System.Boolean _ErrorCleared;
        
        private System.String _ErrorDescription;
        
        private System.String[] _ErrorInformation;
        
        /// <summary>
        /// HorizontalResolution and VerticalResolution are independent unsigned values. A record
        /// with one set and the other still at 0 is accepted as is.
        /// </summary>
        private System.UInt32 _HorizontalResolution;
        
        /// <summary>
        /// Nullable, so an unknown install date is null rather than DateTime's default.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        /// <summary>
        /// JobCountSinceLastReset and TimeOfLastReset are stored separately; setting one neither
        /// resets nor updates the other.
        /// </summary>
        private System.UInt32 _JobCountSinceLastReset;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterLanguagesSupported[] _LanguagesSupported;
        
        private System.UInt32 _LastErrorCode;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterMarkingTechnology _MarkingTechnology;
        
        private System.UInt32 _MaxCopies;
        
        private System.UInt32 _MaxNumberUp;
        
        /// <summary>
        /// A plain UInt32 with no unit, scale or range applied by this class.
        /// </summary>
        private System.UInt32 _MaxSizeSupported;
        
        private System.String[] _MimeTypesSupported;
        
        private System.String _Name;
        
        private System.String[] _NaturalLanguagesSupported;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterPaperSizesSupported[] _PaperSizesSupported;
        
        private System.String[] _PaperTypesAvailable;
        
        private System.String _PNPDeviceID;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterPowerManagementCapabilities[] _PowerManagementCapabilities;
        
        private System.Boolean _PowerManagementSupported;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterPrinterStatus _PrinterStatus;
        
        private System.String _Status;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterStatusInfo _StatusInfo;
        
        private System.String _SystemCreationClassName;
        
        private System.String _SystemName;
        
        /// <summary>
        /// The second nullable date in the class. Like InstallDate, it stays null until assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _TimeOfLastReset;
        
        private System.UInt32 _VerticalResolution;
        
        /// <summary>
        /// Empty constructor. Strings and arrays start null, booleans false, numeric fields 0, both
        /// dates null, and the other typed fields at their type defaults.
        /// </summary>
        public CIMPrinter() {
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterAvailability Availability {
            get {
                return this._Availability;
            }
            set {
                this._Availability = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so a caller who changes an
        /// element changes this record.
        /// </summary>
        public System.String[] AvailableJobSheets {
            get {
                return this._AvailableJobSheets;
            }
            set {
                this._AvailableJobSheets = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterCapabilities[] Capabilities {
            get {
                return this._Capabilities;
            }
            set {
                this._Capabilities = value;
            }
        }
        
        public System.String[] CapabilityDescriptions {
            get {
                return this._CapabilityDescriptions;
            }
            set {
                this._CapabilityDescriptions = value;
            }
        }
        
        /// <summary>
        /// The 64-character limit is attribute metadata only; the setter accepts longer strings and
        /// null.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public System.String Caption {
            get {
                return this._Caption;
            }
            set {
                this._Caption = value;
            }
        }
        
        public System.String[] CharSetsSupported {
            get {
                return this._CharSetsSupported;
            }
            set {
                this._CharSetsSupported = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this._ConfigManagerErrorCode;
            }
            set {
                this._ConfigManagerErrorCode = value;
            }
        }
        
        public System.Boolean ConfigManagerUserConfig {
            get {
                return this._ConfigManagerUserConfig;
            }
            set {
                this._ConfigManagerUserConfig = value;
            }
        }
        
        public System.String CreationClassName {
            get {
                return this._CreationClassName;
            }
            set {
                this._CreationClassName = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterCurrentCapabilities[] CurrentCapabilities {
            get {
                return this._CurrentCapabilities;
            }
            set {
                this._CurrentCapabilities = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no check that the value appears in CharSetsSupported.
        /// </summary>
        public System.String CurrentCharSet {
            get {
                return this._CurrentCharSet;
            }
            set {
                this._CurrentCharSet = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterCurrentLanguage CurrentLanguage {
            get {
                return this._CurrentLanguage;
            }
            set {
                this._CurrentLanguage = value;
            }
        }
        
        /// <summary>
        /// CurrentMimeType, DefaultMimeType and MimeTypesSupported are kept apart; setting one
        /// leaves the others as they were.
        /// </summary>
        public System.String CurrentMimeType {
            get {
                return this._CurrentMimeType;
            }
            set {
                this._CurrentMimeType = value;
            }
        }
        
        public System.String CurrentNaturalLanguage {
            get {
                return this._CurrentNaturalLanguage;
            }
            set {
                this._CurrentNaturalLanguage = value;
            }
        }
        
        /// <summary>
        /// CurrentPaperType is not checked against PaperTypesAvailable or DefaultPaperType.
        /// </summary>
        public System.String CurrentPaperType {
            get {
                return this._CurrentPaperType;
            }
            set {
                this._CurrentPaperType = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterDefaultCapabilities[] DefaultCapabilities {
            get {
                return this._DefaultCapabilities;
            }
            set {
                this._DefaultCapabilities = value;
            }
        }
        
        /// <summary>
        /// Any UInt32, including 0, is stored; the setter does not consult MaxCopies.
        /// </summary>
        public System.UInt32 DefaultCopies {
            get {
                return this._DefaultCopies;
            }
            set {
                this._DefaultCopies = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterDefaultLanguage DefaultLanguage {
            get {
                return this._DefaultLanguage;
            }
            set {
                this._DefaultLanguage = value;
            }
        }
        
        public System.String DefaultMimeType {
            get {
                return this._DefaultMimeType;
            }
            set {
                this._DefaultMimeType = value;
            }
        }
        
        public System.UInt32 DefaultNumberUp {
            get {
                return this._DefaultNumberUp;
            }
            set {
                this._DefaultNumberUp = value;
            }
        }
        
        public System.String DefaultPaperType {
            get {
                return this._DefaultPaperType;
            }
            set {
                this._DefaultPaperType = value;
            }
        }
        
        public System.String Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterDetectedErrorState DetectedErrorState {
            get {
                return this._DetectedErrorState;
            }
            set {
                this._DetectedErrorState = value;
            }
        }
        
        public System.String DeviceID {
            get {
                return this._DeviceID;
            }
            set {
                this._DeviceID = value;
            }
        }
        
        public System.Boolean ErrorCleared {
            get {
                return this._ErrorCleared;
            }
            set {
                this._ErrorCleared = value;
            }
        }
        
        public System.String ErrorDescription {
            get {
                return this._ErrorDescription;
            }
            set {
                this._ErrorDescription = value;
            }
        }
        
        public System.String[] ErrorInformation {
            get {
                return this._ErrorInformation;
            }
            set {
                this._ErrorInformation = value;
            }
        }
        
        public System.UInt32 HorizontalResolution {
            get {
                return this._HorizontalResolution;
            }
            set {
                this._HorizontalResolution = value;
            }
        }
        
        /// <summary>
        /// The CIMTYPE qualifier marks a CIM datetime. The accessors pass the
        /// Nullable&lt;DateTime&gt; through untouched, including its Kind.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this._InstallDate;
            }
            set {
                this._InstallDate = value;
            }
        }
        
        /// <summary>
        /// The property does no arithmetic. A caller's ++ on 4,294,967,295 wraps to 0 in an
        /// unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public System.UInt32 JobCountSinceLastReset {
            get {
                return this._JobCountSinceLastReset;
            }
            set {
                this._JobCountSinceLastReset = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterLanguagesSupported[] LanguagesSupported {
            get {
                return this._LanguagesSupported;
            }
            set {
                this._LanguagesSupported = value;
            }
        }
        
        public System.UInt32 LastErrorCode {
            get {
                return this._LastErrorCode;
            }
            set {
                this._LastErrorCode = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterMarkingTechnology MarkingTechnology {
            get {
                return this._MarkingTechnology;
            }
            set {
                this._MarkingTechnology = value;
            }
        }
        
        public System.UInt32 MaxCopies {
            get {
                return this._MaxCopies;
            }
            set {
                this._MaxCopies = value;
            }
        }
        
        public System.UInt32 MaxNumberUp {
            get {
                return this._MaxNumberUp;
            }
            set {
                this._MaxNumberUp = value;
            }
        }
        
        public System.UInt32 MaxSizeSupported {
            get {
                return this._MaxSizeSupported;
            }
            set {
                this._MaxSizeSupported = value;
            }
        }
        
        public System.String[] MimeTypesSupported {
            get {
                return this._MimeTypesSupported;
            }
            set {
                this._MimeTypesSupported = value;
            }
        }
        
        public System.String Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        public System.String[] NaturalLanguagesSupported {
            get {
                return this._NaturalLanguagesSupported;
            }
            set {
                this._NaturalLanguagesSupported = value;
            }
        }
        
        /// <summary>
        /// Setting this stores the caller's array reference, so later edits the caller makes to
        /// that array show through here.
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterPaperSizesSupported[] PaperSizesSupported {
            get {
                return this._PaperSizesSupported;
            }
            set {
                this._PaperSizesSupported = value;
            }
        }
        
        public System.String[] PaperTypesAvailable {
            get {
                return this._PaperTypesAvailable;
            }
            set {
                this._PaperTypesAvailable = value;
            }
        }
        
        public System.String PNPDeviceID {
            get {
                return this._PNPDeviceID;
            }
            set {
                this._PNPDeviceID = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this._PowerManagementCapabilities;
            }
            set {
                this._PowerManagementCapabilities = value;
            }
        }
        
        public System.Boolean PowerManagementSupported {
            get {
                return this._PowerManagementSupported;
            }
            set {
                this._PowerManagementSupported = value;
            }
        }
        
        /// <summary>
        /// PrinterStatus, Status and StatusInfo are three separate fields, and the class keeps none
        /// of them consistent with the others.
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterPrinterStatus PrinterStatus {
            get {
                return this._PrinterStatus;
            }
            set {
                this._PrinterStatus = value;
            }
        }
        
        /// <summary>
        /// Status is limited to 10 characters only as metadata; an 11-character string still passes
        /// through the setter unchanged.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public System.String Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMPrinterStatusInfo StatusInfo {
            get {
                return this._StatusInfo;
            }
            set {
                this._StatusInfo = value;
            }
        }
        
        public System.String SystemCreationClassName {
            get {
                return this._SystemCreationClassName;
            }
            set {
                this._SystemCreationClassName = value;
            }
        }
        
        public System.String SystemName {
            get {
                return this._SystemName;
            }
            set {
                this._SystemName = value;
            }
        }
        
        /// <summary>
        /// Carries the same CIMTYPE datetime qualifier as InstallDate. Null means no value was set.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            get {
                return this._TimeOfLastReset;
            }
            set {
                this._TimeOfLastReset = value;
            }
        }
        
        /// <summary>
        /// Stored independently of HorizontalResolution; the class neither computes nor checks any
        /// relation between the two.
        /// </summary>
        public System.UInt32 VerticalResolution {
            get {
                return this._VerticalResolution;
            }
            set {
                this._VerticalResolution = value;
            }
        }
    }
}
