/*
 * Holds one serial port record as a plain property bag that the WMIClass attribute ties to the
 * Win32_SerialPort class in the root\CIMv2 namespace. It declares no base class, so the properties
 * it has in common with CIMSerialController are separate copies with their own enum types. A
 * change to a shared property such as Caption or Status must therefore be made in each class.
 * Beyond those shared properties, it adds buffer sizes, a provider type and two groups of boolean
 * flags for what the port can change and what it supports. Every accessor stores or returns its
 * field directly, with no validation, conversion or cross-field logic.
 */
using System;
using System.ComponentModel;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    [WMIClass(Name="Win32_SerialPort", Namespace="root\\CIMv2")]
    public class Win32SerialPort {
        /// <summary>
        /// The availability, config-manager, power, protocol and status enums are
        /// Win32SerialPort-specific types, so values cannot be assigned between this class and
        /// CIMSerialController without a cast or mapping.
        /// </summary>
        private Win32SerialPortAvailability availability;

        /// <summary>
        /// With no constructor, every bool field here starts false, so a fresh instance reports
        /// every Settable and Supports flag as false until each one is assigned.
        /// </summary>
        private bool binary;

        private Win32SerialPortCapabilities[] capabilities;

        private System.String[] capabilityDescriptions;

        private string caption;

        private Win32SerialPortConfigManagerErrorCode configManagerErrorCode;

        private bool configManagerUserConfig;

        private string creationClassName;

        private string description;

        private string deviceID;

        private bool errorCleared;

        private string errorDescription;

        private System.Nullable<System.DateTime> installDate;

        private uint lastErrorCode;

        private uint maxBaudRate;

        /// <summary>
        /// The two buffer sizes are independent uint fields starting at 0; nothing relates them to
        /// each other or to MaxBaudRate, and 0 cannot be told apart from a size never set.
        /// </summary>
        private uint maximumInputBufferSize;

        private uint maximumOutputBufferSize;

        private uint maxNumberControlled;

        private string name;

        private bool osAutoDiscovered;

        private string pnpDeviceID;

        private Win32SerialPortPowerManagementCapabilities[] powerManagementCapabilities;

        private bool powerManagementSupported;

        private Win32SerialPortProtocolSupported protocolSupported;

        private string providerType;

        /// <summary>
        /// The Settable fields form one group of flags and the Supports fields another. Each flag
        /// is stored alone, so setting SettableParityCheck to true leaves SupportsParityCheck
        /// unchanged, and any agreement between the two groups is up to the caller.
        /// </summary>
        private bool settableBaudRate;

        private bool settableDataBits;

        private bool settableFlowControl;

        private bool settableParity;

        private bool settableParityCheck;

        private bool settableRLSD;

        private bool settableStopBits;

        private string status;

        private Win32SerialPortStatusInfo statusInfo;

        private bool supports16BitMode;

        private bool supportsDTRDSR;

        private bool supportsElapsedTimeouts;

        private bool supportsIntTimeouts;

        private bool supportsParityCheck;

        private bool supportsRLSD;

        private bool supportsRTSCTS;

        private bool supportsSpecialCharacters;

        private bool supportsXOnXOff;

        private bool supportsXOnXOffSet;

        private string systemCreationClassName;

        private string systemName;

        private System.Nullable<System.DateTime> timeOfLastReset;
        /// <summary>
        /// Being enum-typed, the setter takes any value cast to the enum, including unnamed ones,
        /// and keeps it as is.
        /// </summary>
        public Win32SerialPortAvailability Availability {
            get => this.availability;
            set => this.availability = value;
        }

        public bool Binary {
            get => this.binary;
            set => this.binary = value;
        }

        /// <summary>
        /// The getter hands back the stored array rather than a copy, so element writes through it
        /// change this object, and the setter also accepts null.
        /// </summary>
        public Win32SerialPortCapabilities[] Capabilities {
            get => this.capabilities;
            set => this.capabilities = value;
        }

        /// <summary>
        /// The description array is not tied to Capabilities by length or order, so indexing one by
        /// the other's position needs a bounds check on both.
        /// </summary>
        public System.String[] CapabilityDescriptions {
            get => this.capabilityDescriptions;
            set => this.capabilityDescriptions = value;
        }

        /// <summary>
        /// The 64-character limit is attribute metadata only; the setter stores longer strings and
        /// null without trimming or throwing.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get => this.caption;
            set => this.caption = value;
        }

        public Win32SerialPortConfigManagerErrorCode ConfigManagerErrorCode {
            get => this.configManagerErrorCode;
            set => this.configManagerErrorCode = value;
        }

        public bool ConfigManagerUserConfig {
            get => this.configManagerUserConfig;
            set => this.configManagerUserConfig = value;
        }

        public string CreationClassName {
            get => this.creationClassName;
            set => this.creationClassName = value;
        }

        public string Description {
            get => this.description;
            set => this.description = value;
        }

        public string DeviceID {
            get => this.deviceID;
            set => this.deviceID = value;
        }

        public bool ErrorCleared {
            get => this.errorCleared;
            set => this.errorCleared = value;
        }

        public string ErrorDescription {
            get => this.errorDescription;
            set => this.errorDescription = value;
        }

        /// <summary>
        /// The datetime qualifier describes the CIM type, while the CLR side is a nullable DateTime
        /// that stays null until a date is assigned.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get => this.installDate;
            set => this.installDate = value;
        }

        public uint LastErrorCode {
            get => this.lastErrorCode;
            set => this.lastErrorCode = value;
        }

        public uint MaxBaudRate {
            get => this.maxBaudRate;
            set => this.maxBaudRate = value;
        }

        /// <summary>
        /// The value is stored exactly as given; no minimum, maximum or unit conversion is applied
        /// here.
        /// </summary>
        public uint MaximumInputBufferSize {
            get => this.maximumInputBufferSize;
            set => this.maximumInputBufferSize = value;
        }

        public uint MaximumOutputBufferSize {
            get => this.maximumOutputBufferSize;
            set => this.maximumOutputBufferSize = value;
        }

        public uint MaxNumberControlled {
            get => this.maxNumberControlled;
            set => this.maxNumberControlled = value;
        }

        public string Name {
            get => this.name;
            set => this.name = value;
        }

        /// <summary>
        /// This flag, like Binary, is a plain bool with no unset state, so an unassigned instance
        /// reads false.
        /// </summary>
        public bool OSAutoDiscovered {
            get => this.osAutoDiscovered;
            set => this.osAutoDiscovered = value;
        }

        public string PNPDeviceID {
            get => this.pnpDeviceID;
            set => this.pnpDeviceID = value;
        }

        public Win32SerialPortPowerManagementCapabilities[] PowerManagementCapabilities {
            get => this.powerManagementCapabilities;
            set => this.powerManagementCapabilities = value;
        }

        public bool PowerManagementSupported {
            get => this.powerManagementSupported;
            set => this.powerManagementSupported = value;
        }

        public Win32SerialPortProtocolSupported ProtocolSupported {
            get => this.protocolSupported;
            set => this.protocolSupported = value;
        }

        /// <summary>
        /// This is a free-form string with no length constraint attribute, unlike Caption and
        /// Status, and it is null until set.
        /// </summary>
        public string ProviderType {
            get => this.providerType;
            set => this.providerType = value;
        }

        /// <summary>
        /// Each Settable property is a plain pass-through for its field, and none of them reads or
        /// changes another flag.
        /// </summary>
        public bool SettableBaudRate {
            get => this.settableBaudRate;
            set => this.settableBaudRate = value;
        }

        public bool SettableDataBits {
            get => this.settableDataBits;
            set => this.settableDataBits = value;
        }

        public bool SettableFlowControl {
            get => this.settableFlowControl;
            set => this.settableFlowControl = value;
        }

        public bool SettableParity {
            get => this.settableParity;
            set => this.settableParity = value;
        }

        public bool SettableParityCheck {
            get => this.settableParityCheck;
            set => this.settableParityCheck = value;
        }

        public bool SettableRLSD {
            get => this.settableRLSD;
            set => this.settableRLSD = value;
        }

        public bool SettableStopBits {
            get => this.settableStopBits;
            set => this.settableStopBits = value;
        }

        /// <summary>
        /// The setter ignores the 10-character limit: assigning "Degraded OK" (11 characters)
        /// stores all 11.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            get => this.status;
            set => this.status = value;
        }

        public Win32SerialPortStatusInfo StatusInfo {
            get => this.statusInfo;
            set => this.statusInfo = value;
        }

        /// <summary>
        /// Each Supports property, like the Settable ones, reads and writes only its own field,
        /// with no dependence on other flags.
        /// </summary>
        public bool Supports16BitMode {
            get => this.supports16BitMode;
            set => this.supports16BitMode = value;
        }

        public bool SupportsDTRDSR {
            get => this.supportsDTRDSR;
            set => this.supportsDTRDSR = value;
        }

        public bool SupportsElapsedTimeouts {
            get => this.supportsElapsedTimeouts;
            set => this.supportsElapsedTimeouts = value;
        }

        public bool SupportsIntTimeouts {
            get => this.supportsIntTimeouts;
            set => this.supportsIntTimeouts = value;
        }

        public bool SupportsParityCheck {
            get => this.supportsParityCheck;
            set => this.supportsParityCheck = value;
        }

        public bool SupportsRLSD {
            get => this.supportsRLSD;
            set => this.supportsRLSD = value;
        }

        public bool SupportsRTSCTS {
            get => this.supportsRTSCTS;
            set => this.supportsRTSCTS = value;
        }

        public bool SupportsSpecialCharacters {
            get => this.supportsSpecialCharacters;
            set => this.supportsSpecialCharacters = value;
        }

        public bool SupportsXOnXOff {
            get => this.supportsXOnXOff;
            set => this.supportsXOnXOff = value;
        }

        /// <summary>
        /// SupportsXOnXOffSet is stored separately from SupportsXOnXOff, so either can be true
        /// while the other is false.
        /// </summary>
        public bool SupportsXOnXOffSet {
            get => this.supportsXOnXOffSet;
            set => this.supportsXOnXOffSet = value;
        }

        public string SystemCreationClassName {
            get => this.systemCreationClassName;
            set => this.systemCreationClassName = value;
        }

        public string SystemName {
            get => this.systemName;
            set => this.systemName = value;
        }

        /// <summary>
        /// Like InstallDate, this date is nullable, so null marks a missing reset time rather than
        /// DateTime.MinValue.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            get => this.timeOfLastReset;
            set => this.timeOfLastReset = value;
        }
    }
}
