/*
 * Holds one Win32_POTSModem instance from the root\CIMv2 namespace as a plain property bag: each
 * private field backs exactly one public property, and every getter returns its field while every
 * setter stores the incoming value unchanged, with no validation, conversion or change
 * notification. The class-level WMIClass attribute and the per-property Qualifier and Constraint
 * attributes carry the mapping metadata: CIM type hints such as uint8 and datetime, and length
 * limits. The properties hold no state beyond their own fields, depend on nothing else in the
 * class and need no particular call order, so any subset can be read or assigned independently.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <Description>
    /// A Win32_POTSModem object represents a device that enables your computer to communicate over 
    /// an analog telephone line. This object is configured specifically for a modem connected to a PC.
    /// Win32_POTSModem objects depend on the modem driver. Although setup, device detection, 
    /// and so on occur through this class, it cannot be used to configure all modem settings.
    /// </Description>
    [WMIClass(Name = "Win32_POTSModem", Namespace = @"root\CIMv2")]
    public class Win32POTSModem {
        /// <summary>
        /// Every field starts at its C# default when the object is created: null for strings,
        /// arrays and nullable dates, false for bools, zero for the numeric types. A fresh instance
        /// therefore cannot tell an unset numeric or bool from a real zero or false.
        /// </summary>
        private Win32POTSModemAnswerMode answerMode;
        private string attachedTo;
        private Win32POTSModemAvailability availability;
        private string blindOff;
        private string blindOn;
        private string caption;
        private string compatibilityFlags;
        private Win32POTSModemCompressionInfo compressionInfo;
        private string compressionOff;
        private string compressionOn;
        private Win32POTSModemConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string configurationDialog;
        /// <summary>
        /// The array fields keep whatever reference the setter receives. Callers that change the
        /// array afterwards also change what this object reports, because nothing is copied.
        /// </summary>
        private string[] countriesSupported;
        private string countrySelected;
        private string creationClassName;
        /// <summary>
        /// An array of strings; it may be null, empty or hold duplicates. The setter accepts any of
        /// these as given.
        /// </summary>
        private string[] currentPasswords;
        /// <summary>
        /// The byte array fields carry a uint8 CIMTYPE qualifier on their properties, so each
        /// element lines up with one unsigned 8-bit CIM value in the range 0 to 255.
        /// </summary>
        private byte[] dcb;
        /// <summary>
        /// Backs the Default property. The field is named differently because default is a reserved
        /// C# keyword and cannot be a bare identifier.
        /// </summary>
        private byte[] defaultValue;
        private string description;
        private string deviceID;
        private string deviceLoader;
        private string deviceType;
        private Win32POTSModemDialType dialType;
        /// <summary>
        /// Nullable so that an absent CIM datetime can be held as null rather than as
        /// DateTime.MinValue. A null here reads back as null with HasValue false.
        /// </summary>
        private System.Nullable<System.DateTime> driverDate;
        private bool errorCleared;
        private string errorControlForced;
        private Win32POTSModemErrorControlInfo errorControlInfo;
        private string errorControlOff;
        private string errorControlOn;
        private string errorDescription;
        private string flowControlHard;
        private string flowControlOff;
        private string flowControlSoft;
        private string inactivityScale;
        /// <summary>
        /// Unsigned 32-bit, so the stored value ranges from 0 to 4294967295, and a negative number
        /// cannot be assigned without an explicit cast. The stored value carries no unit; the
        /// separate InactivityScale string is kept alongside it.
        /// </summary>
        private uint inactivityTimeout;
        /// <summary>
        /// Unsigned, like the other uint fields, so zero is both the unset default and a legal
        /// stored value.
        /// </summary>
        private uint index;
        private System.Nullable<System.DateTime> installDate;
        private uint lastErrorCode;
        /// <summary>
        /// The two baud-rate limits are independent uint fields. Nothing in this class relates them
        /// or checks one against the other.
        /// </summary>
        private uint maxBaudRateToPhone;
        private uint maxBaudRateToSerialPort;
        /// <summary>
        /// A ushort holds 0 to 65535. The count is not tied to the length of the currentPasswords
        /// array by any code here.
        /// </summary>
        private ushort maxNumberOfPasswords;
        private string model;
        private string modemInfPath;
        private string modemInfSection;
        private string modulationBell;
        private string modulationCCITT;
        private Win32POTSModemModulationScheme modulationScheme;
        private string name;
        private string pnpDeviceID;
        private string portSubClass;
        private Win32POTSModemPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string prefix;
        private byte[] properties;
        private string providerName;
        private string pulse;
        private string reset;
        private string responsesKeyName;
        /// <summary>
        /// A single byte, so only 0 through 255 can be stored. That matches the uint8 CIMTYPE
        /// qualifier on its property.
        /// </summary>
        private byte ringsBeforeAnswer;
        private string speakerModeDial;
        private string speakerModeOff;
        private string speakerModeOn;
        private string speakerModeSetup;
        private string speakerVolumeHigh;
        private Win32POTSModemSpeakerVolumeInfo speakerVolumeInfo;
        private string speakerVolumeLow;
        private string speakerVolumeMed;
        private string status;
        private Win32POTSModemStatusInfo statusInfo;
        private string stringFormat;
        private bool supportsCallback;
        private bool supportsSynchronousConnect;
        private string systemCreationClassName;
        private string systemName;
        private string terminator;
        /// <summary>
        /// Nullable like the other datetime-backed fields. Null means no value was set.
        /// </summary>
        private System.Nullable<System.DateTime> timeOfLastReset;
        private string tone;
        private string voiceSwitchFeature;

        /// <summary>
        /// The enum-like and struct-typed properties work like the string ones: the getter returns
        /// the stored field and the setter overwrites it with no range check against the type's
        /// defined members.
        /// </summary>
        public Win32POTSModemAnswerMode AnswerMode {
            get {
                return this.answerMode;
            }
            set {
                this.answerMode = value;
            }
        }

        public string AttachedTo {
            get {
                return this.attachedTo;
            }
            set {
                this.attachedTo = value;
            }
        }

        public Win32POTSModemAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }

        public string BlindOff {
            get {
                return this.blindOff;
            }
            set {
                this.blindOff = value;
            }
        }

        public string BlindOn {
            get {
                return this.blindOn;
            }
            set {
                this.blindOn = value;
            }
        }

        /// <summary>
        /// The Caption property is a short textual description (one-line string) of the object.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this.caption;
            }
            set {
                this.caption = value;
            }
        }

        public string CompatibilityFlags {
            get {
                return this.compatibilityFlags;
            }
            set {
                this.compatibilityFlags = value;
            }
        }

        public Win32POTSModemCompressionInfo CompressionInfo {
            get {
                return this.compressionInfo;
            }
            set {
                this.compressionInfo = value;
            }
        }

        public string CompressionOff {
            get {
                return this.compressionOff;
            }
            set {
                this.compressionOff = value;
            }
        }

        public string CompressionOn {
            get {
                return this.compressionOn;
            }
            set {
                this.compressionOn = value;
            }
        }

        public Win32POTSModemConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;
            }
            set {
                this.configManagerErrorCode = value;
            }
        }

        public bool ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;
            }
            set {
                this.configManagerUserConfig = value;
            }
        }

        public string ConfigurationDialog {
            get {
                return this.configurationDialog;
            }
            set {
                this.configurationDialog = value;
            }
        }

        /// <summary>
        /// Returns the stored array reference itself, not a copy. An element written through the
        /// returned array is therefore visible to every later reader of this property.
        /// </summary>
        public string[] CountriesSupported {
            get {
                return this.countriesSupported;
            }
            set {
                this.countriesSupported = value;
            }
        }

        /// <summary>
        /// A single string with no link to CountriesSupported. Assigning a value absent from that
        /// array is accepted.
        /// </summary>
        public string CountrySelected {
            get {
                return this.countrySelected;
            }
            set {
                this.countrySelected = value;
            }
        }

        public string CreationClassName {
            get {
                return this.creationClassName;
            }
            set {
                this.creationClassName = value;
            }
        }

        /// <summary>
        /// The getter hands back the live array. Replacing the property swaps the reference, while
        /// editing the returned array mutates the object's state in place.
        /// </summary>
        public string[] CurrentPasswords {
            get {
                return this.currentPasswords;
            }
            set {
                this.currentPasswords = value;
            }
        }

        /// <summary>
        /// Tags the array with CIMTYPE uint8 so each byte maps to one unsigned 8-bit CIM element.
        /// Null and empty arrays are both stored as given.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] DCB {
            get {
                return this.dcb;
            }
            set {
                this.dcb = value;
            }
        }

        /// <summary>
        /// Same uint8 CIMTYPE tagging as DCB. The C# property is named Default while its backing
        /// field is defaultValue.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] Default {
            get {
                // Returns the defaultValue field. Reading Default before any assignment yields
                // null.
                return this.defaultValue;
            }
            set {
                this.defaultValue = value;
            }
        }

        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }

        public string DeviceID {
            get {
                return this.deviceID;
            }
            set {
                this.deviceID = value;
            }
        }

        public string DeviceLoader {
            get {
                return this.deviceLoader;
            }
            set {
                this.deviceLoader = value;
            }
        }

        public string DeviceType {
            get {
                return this.deviceType;
            }
            set {
                this.deviceType = value;
            }
        }

        /// <summary>
        /// Stored and returned as is. The setter does not compare the value against Pulse or Tone,
        /// which are separate strings.
        /// </summary>
        public Win32POTSModemDialType DialType {
            get {
                return this.dialType;
            }
            set {
                this.dialType = value;
            }
        }

        /// <summary>
        /// The DriverDate property contains the date of the modem driver binary. 
        /// Because the driver will not support all features (for example, error control or manual dial), 
        /// do not rely on this property to learn modem capabilities.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> DriverDate {
            // Returns the nullable value unchanged. Callers should test HasValue before reading
            // Value, because Value throws InvalidOperationException when the date is null.
            get {
                return this.driverDate;
            }
            set {
                this.driverDate = value;
            }
        }

        public bool ErrorCleared {
            get {
                return this.errorCleared;
            }
            set {
                this.errorCleared = value;
            }
        }

        public string ErrorControlForced {
            get {
                return this.errorControlForced;
            }
            set {
                this.errorControlForced = value;
            }
        }

        public Win32POTSModemErrorControlInfo ErrorControlInfo {
            get {
                return this.errorControlInfo;
            }
            set {
                this.errorControlInfo = value;
            }
        }

        public string ErrorControlOff {
            get {
                return this.errorControlOff;
            }
            set {
                this.errorControlOff = value;
            }
        }

        public string ErrorControlOn {
            get {
                return this.errorControlOn;
            }
            set {
                this.errorControlOn = value;
            }
        }

        public string ErrorDescription {
            get {
                return this.errorDescription;
            }
            set {
                this.errorDescription = value;
            }
        }

        public string FlowControlHard {
            get {
                return this.flowControlHard;
            }
            set {
                this.flowControlHard = value;
            }
        }

        public string FlowControlOff {
            get {
                return this.flowControlOff;
            }
            set {
                this.flowControlOff = value;
            }
        }

        public string FlowControlSoft {
            get {
                return this.flowControlSoft;
            }
            set {
                this.flowControlSoft = value;
            }
        }

        /// <summary>
        /// Stored as a free-form string, independent of the numeric InactivityTimeout. No parsing
        /// or unit conversion happens in this class.
        /// </summary>
        public string InactivityScale {
            get {
                return this.inactivityScale;
            }
            set {
                this.inactivityScale = value;
            }
        }

        /// <summary>
        /// A plain uint with no unit conversion. Assigning 60 stores 60, and reading it back
        /// returns 60 until the next set.
        /// </summary>
        public uint InactivityTimeout {
            get {
                return this.inactivityTimeout;
            }
            set {
                this.inactivityTimeout = value;
            }
        }

        /// <summary>
        /// Returned exactly as stored. With no assignment the value is 0, the same as a real index
        /// of zero.
        /// </summary>
        public uint Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }

        /// <summary>
        /// The InstallDate property is datatype datetime. When WMI cannot determine the actual installation date and time, 
        /// InstallDate is set to NULL.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            // Returns the nullable field. A null result means the value was never set or was
            // explicitly set to null.
            get {
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }

        public uint LastErrorCode {
            get {
                return this.lastErrorCode;
            }
            set {
                this.lastErrorCode = value;
            }
        }

        /// <summary>
        /// Returns the stored uint unchanged. No comparison is made with MaxBaudRateToSerialPort.
        /// </summary>
        public uint MaxBaudRateToPhone {
            get {
                return this.maxBaudRateToPhone;
            }
            set {
                this.maxBaudRateToPhone = value;
            }
        }

        public uint MaxBaudRateToSerialPort {
            get {
                return this.maxBaudRateToSerialPort;
            }
            set {
                this.maxBaudRateToSerialPort = value;
            }
        }

        /// <summary>
        /// The ushort getter returns 0 until a value is assigned, so 0 cannot signal "unknown" on
        /// its own.
        /// </summary>
        public ushort MaxNumberOfPasswords {
            get {
                return this.maxNumberOfPasswords;
            }
            set {
                this.maxNumberOfPasswords = value;
            }
        }

        /// <summary>
        /// The Model property is not populated on all modems. In fact, many drivers do not even understand a query 
        /// requesting the model name, and subsequently may cause a PC hang while attempting the query. 
        /// Therefore, this property should be used with caution.
        /// </summary>
        public string Model {
            // Only returns the cached string field. It never queries the device, so reading it
            // here has no side effects beyond a field load.
            get {
                return this.model;
            }
            set {
                this.model = value;
            }
        }

        public string ModemInfPath {
            get {
                return this.modemInfPath;
            }
            set {
                this.modemInfPath = value;
            }
        }

        public string ModemInfSection {
            get {
                return this.modemInfSection;
            }
            set {
                this.modemInfSection = value;
            }
        }

        public string ModulationBell {
            get {
                return this.modulationBell;
            }
            set {
                this.modulationBell = value;
            }
        }

        public string ModulationCCITT {
            get {
                return this.modulationCCITT;
            }
            set {
                this.modulationCCITT = value;
            }
        }

        public Win32POTSModemModulationScheme ModulationScheme {
            get {
                return this.modulationScheme;
            }
            set {
                this.modulationScheme = value;
            }
        }

        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }

        public string PNPDeviceID {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }

        public string PortSubClass {
            get {
                return this.portSubClass;
            }
            set {
                this.portSubClass = value;
            }
        }

        /// <summary>
        /// Returns the stored array reference. It is not derived from or checked against
        /// PowerManagementSupported, so the two may disagree if set that way.
        /// </summary>
        public Win32POTSModemPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilities;
            }
            set {
                this.powerManagementCapabilities = value;
            }
        }

        /// <summary>
        /// Boolean indicating that the modem can be power-managed (for example, put into suspend mode). 
        /// Set "true" if the device can be power-managed. For detailed information on the modem's power management 
        /// capabilities, see the PowerManagementCapabilities array.
        /// 
        /// Values:
        /// TRUE, FALSE
        /// </summary>
        public bool PowerManagementSupported {
            // Returns the bool as set, false by default. Nothing here links it to the contents of
            // PowerManagementCapabilities.
            get {
                return this.powerManagementSupported;
            }
            set {
                this.powerManagementSupported = value;
            }
        }

        public string Prefix {
            get {
                return this.prefix;
            }
            set {
                this.prefix = value;
            }
        }

        /// <summary>
        /// Carries the same uint8 CIMTYPE qualifier as DCB and Default. Each stored byte
        /// corresponds to one 8-bit CIM value.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] Properties {
            get {
                return this.properties;
            }
            set {
                this.properties = value;
            }
        }

        public string ProviderName {
            get {
                return this.providerName;
            }
            set {
                this.providerName = value;
            }
        }

        /// <summary>
        /// Pulse and Tone are independent strings. Setting one leaves the other untouched.
        /// </summary>
        public string Pulse {
            get {
                return this.pulse;
            }
            set {
                this.pulse = value;
            }
        }

        /// <summary>
        /// Returns the stored string. Reading or setting this property sends no command anywhere.
        /// </summary>
        public string Reset {
            get {
                return this.reset;
            }
            set {
                this.reset = value;
            }
        }

        public string ResponsesKeyName {
            get {
                return this.responsesKeyName;
            }
            set {
                this.responsesKeyName = value;
            }
        }

        /// <summary>
        /// The uint8 qualifier sits on a single byte here rather than an array. The C# type caps
        /// assignments at 255, so a larger int literal fails to compile without a cast.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte RingsBeforeAnswer {
            get {
                return this.ringsBeforeAnswer;
            }
            set {
                this.ringsBeforeAnswer = value;
            }
        }

        public string SpeakerModeDial {
            get {
                return this.speakerModeDial;
            }
            set {
                this.speakerModeDial = value;
            }
        }

        public string SpeakerModeOff {
            get {
                return this.speakerModeOff;
            }
            set {
                this.speakerModeOff = value;
            }
        }

        public string SpeakerModeOn {
            get {
                return this.speakerModeOn;
            }
            set {
                this.speakerModeOn = value;
            }
        }

        public string SpeakerModeSetup {
            get {
                return this.speakerModeSetup;
            }
            set {
                this.speakerModeSetup = value;
            }
        }

        /// <summary>
        /// The three speaker-volume strings are stored separately. None of them is derived from
        /// SpeakerVolumeInfo.
        /// </summary>
        public string SpeakerVolumeHigh {
            get {
                return this.speakerVolumeHigh;
            }
            set {
                this.speakerVolumeHigh = value;
            }
        }

        public Win32POTSModemSpeakerVolumeInfo SpeakerVolumeInfo {
            get {
                return this.speakerVolumeInfo;
            }
            set {
                this.speakerVolumeInfo = value;
            }
        }

        public string SpeakerVolumeLow {
            get {
                return this.speakerVolumeLow;
            }
            set {
                this.speakerVolumeLow = value;
            }
        }

        public string SpeakerVolumeMed {
            get {
                return this.speakerVolumeMed;
            }
            set {
                this.speakerVolumeMed = value;
            }
        }

        /// <summary>
        /// String indicating the current status of the object. Various operational and nonoperational statuses can be 
        /// defined. Operational statuses are "OK", "Degraded". "Pred Fail" (an element, such as a SMART-enabled 
        /// hard disk drive (HDD), may be functioning properly but predicting a failure in the near future) and "Unknown" 
        /// or "Stopping". Nonoperational statuses are "Error", "Starting", "Stopping" and "Service".
        /// 
        /// Values:
        /// OK, Error, Degraded, Unknown, Pred Fail, Starting, Stopping, Service
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            // The getter and setter enforce nothing. A string longer than the MaximumLength of 10
            // from the Constraint attribute is still stored and returned intact; the limit exists
            // only as attribute metadata.
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }

        /// <summary>
        /// Returns the stored value as set. There is no coupling to the Status string, so the two
        /// can hold unrelated values.
        /// </summary>
        public Win32POTSModemStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }

        /// <summary>
        /// A free-form string returned exactly as assigned. Null is allowed.
        /// </summary>
        public string StringFormat {
            get {
                return this.stringFormat;
            }
            set {
                this.stringFormat = value;
            }
        }

        public bool SupportsCallback {
            get {
                return this.supportsCallback;
            }
            set {
                this.supportsCallback = value;
            }
        }

        /// <summary>
        /// A bool flag that defaults to false. It is unrelated to SupportsCallback even though both
        /// describe capabilities.
        /// </summary>
        public bool SupportsSynchronousConnect {
            get {
                return this.supportsSynchronousConnect;
            }
            set {
                this.supportsSynchronousConnect = value;
            }
        }

        public string SystemCreationClassName {
            get {
                return this.systemCreationClassName;
            }
            set {
                this.systemCreationClassName = value;
            }
        }

        /// <summary>
        /// Returned exactly as stored. Together with SystemCreationClassName it is set and read
        /// independently, with no consistency check.
        /// </summary>
        public string SystemName {
            get {
                return this.systemName;
            }
            set {
                this.systemName = value;
            }
        }

        public string Terminator {
            get {
                return this.terminator;
            }
            set {
                this.terminator = value;
            }
        }

        /// <summary>
        /// Marks the property with CIMTYPE datetime, matching the nullable DateTime type used for
        /// DriverDate and InstallDate.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            // Returns the nullable field. Null stays null and is not replaced with a sentinel
            // date.
            get {
                return this.timeOfLastReset;
            }
            set {
                this.timeOfLastReset = value;
            }
        }

        public string Tone {
            get {
                return this.tone;
            }
            set {
                this.tone = value;
            }
        }

        /// <summary>
        /// Last of the properties and shaped like the others: the setter stores the reference, and
        /// the getter returns the same string instance.
        /// </summary>
        public string VoiceSwitchFeature {
            get {
                return this.voiceSwitchFeature;
            }
            set {
                this.voiceSwitchFeature = value;
            }
        }
    }
}
