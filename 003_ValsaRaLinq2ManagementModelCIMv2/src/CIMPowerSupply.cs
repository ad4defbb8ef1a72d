namespace ValsaRa.Linq2Management.Model.CIMv2 {
    // Power source.
    [ WMIClass (Name="CIM_PowerSupply", Namespace="root\\CIMv2") ]
    public class CIMPowerSupply {
        /// <summary>
        /// This class does not inherit from or share a base with CIMUninterruptiblePowerSupply,
        /// although that class repeats every member here. A change to a shared property must be
        /// made in both. The escaped "root\\CIMv2" yields the namespace root\CIMv2.
        /// </summary>
        private CIMPowerSupplyActiveInputVoltage activeInputVoltage;
        private CIMPowerSupplyAvailability availability;
        private string caption;
        private CIMPowerSupplyConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// Nullable so a missing installation date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable <System.DateTime> installDate;
        /// <summary>
        /// IsSwitchingSupply governs the Range1 and Range2 properties below. Their values are
        /// meaningful only when this is true and the device supports two input ranges. Otherwise
        /// they hold whatever was assigned, by default 0.
        /// </summary>
        private bool isSwitchingSupply;
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        /// <summary>
        /// The array reference is stored and returned as is, so changes made through the getter's
        /// result show up in this object. Null stays null.
        /// </summary>
        private CIMPowerSupplyPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        /// <summary>
        /// Frequency limits are in hertz and inclusive at both ends. With Low 47 and High 63, an
        /// input of 63 Hz is inside the range and 64 Hz is outside.
        /// </summary>
        private uint range1InputFrequencyHigh;
        private uint range1InputFrequencyLow;
        /// <summary>
        /// Voltage limits are in volts and inclusive. With Low 90 and High 132, an input of 132 V
        /// is accepted. Nothing here checks that Low is not above High.
        /// </summary>
        private uint range1InputVoltageHigh;
        private uint range1InputVoltageLow;
        /// <summary>
        /// Range 2 follows the same rules as range 1. If never assigned, its four values stay 0,
        /// and a 0 to 0 pair cannot be told apart from a reported range.
        /// </summary>
        private uint range2InputFrequencyHigh;
        private uint range2InputFrequencyLow;
        private uint range2InputVoltageHigh;
        private uint range2InputVoltageLow;
        private string status;
        private CIMPowerSupplyStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        /// <summary>
        /// Watts, held unsigned. A value of 0 is also the unset default, so on its own it does not
        /// show that the supply delivers no power.
        /// </summary>
        private uint totalOutputPower;
        private CIMPowerSupplyTypeOfRangeSwitching typeOfRangeSwitching;

        // Actual active input voltage.
        public CIMPowerSupplyActiveInputVoltage ActiveInputVoltage {
            get {
                return this.activeInputVoltage;
            }
            set {
                this.activeInputVoltage = value;
            }
        }

        // Availability and status of the device.
        public CIMPowerSupplyAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }

        // Caption.
        [ Constraint (MaximumLength=64) ]
        public string Caption {
            get {
                return this.caption;
            }
            // The 64-character Caption limit is only declared by the attribute. This setter stores
            // longer strings unchanged.
            set {
                this.caption = value;
            }
        }

        // Configuration manager error code.
        public CIMPowerSupplyConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;
            }
            set {
                this.configManagerErrorCode = value;
            }
        }

        // Configuration status.
        public bool ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;
            }
            set {
                this.configManagerUserConfig = value;
            }
        }

        // Creation class name.
        public string CreationClassName {
            get {
                return this.creationClassName;
            }
            set {
                this.creationClassName = value;
            }
        }

        // Description.
        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }

        // Device ID.
        public string DeviceID {
            get {
                return this.deviceID;
            }
            set {
                this.deviceID = value;
            }
        }

        // Indicates that an error has been cleared.
        public bool ErrorCleared {
            get {
                return this.errorCleared;
            }
            set {
                this.errorCleared = value;
            }
        }

        // Error description.
        public string ErrorDescription {
            get {
                return this.errorDescription;
            }
            set {
                this.errorDescription = value;
            }
        }

        // Installation date.
        [ Qualifier (Name="CIMTYPE", Data="datetime") ]
        public System.Nullable <System.DateTime> InstallDate {
            get {
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }

        // Switching supply.
        public bool IsSwitchingSupply {
            get {
                return this.isSwitchingSupply;
            }
            set {
                this.isSwitchingSupply = value;
            }
        }

        // Last error code.
        public uint LastErrorCode {
            get {
                return this.lastErrorCode;
            }
            set {
                this.lastErrorCode = value;
            }
        }

        // Name.
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }

        // Plug and play device ID.
        public string PNPDeviceID {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }

        // Power management capabilities.
        public CIMPowerSupplyPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilities;
            }
            set {
                this.powerManagementCapabilities = value;
            }
        }

        // Power management supported.
        public bool PowerManagementSupported {
            get {
                return this.powerManagementSupported;
            }
            set {
                this.powerManagementSupported = value;
            }
        }

        // Indicates the high limit of frequency range in hertz. Device accepts input frequency from Range1InputFrequencyLow to Range1InputFrequencyHigh (inclusive). Device will not operate out of this range. This property is defined if IsSwitchingSupply is TRUE and the device supports two ranges for input.
        public uint Range1InputFrequencyHigh {
            get {
                return this.range1InputFrequencyHigh;
            }
            set {
                this.range1InputFrequencyHigh = value;
            }
        }

        // Indicates the low limit of frequency range in hertz. Device accepts input frequency from Range1InputFrequencyLow to Range1InputFrequencyHigh (inclusive). Device will not operate out of this range. This property is defined if IsSwitchingSupply is TRUE and the device supports two ranges for input.
        public uint Range1InputFrequencyLow {
            get {
                return this.range1InputFrequencyLow;
            }
            set {
                this.range1InputFrequencyLow = value;
            }
        }

        // Indicates the high limit of voltage range in volts. Device accepts input voltage from Range1InputVoltageLow to Range1InputVoltageHigh (inclusive). Power supply will not operate out of range. Together with the input frequency, this property defines the operating region for the device. This property is defined if IsSwitchingSupply is TRUE and device supports two ranges for input.
        public uint Range1InputVoltageHigh {
            get {
                return this.range1InputVoltageHigh;
            }
            set {
                this.range1InputVoltageHigh = value;
            }
        }

        // Indicates the low limit of voltage range in volts. Device accepts input voltage from Range1InputVoltageLow to Range1InputVoltageHigh (inclusive). Power supply will not operate out of range. Together with the input frequency, this property defines the operating region for the device. This property is defined if IsSwitchingSupply is TRUE and device supports two ranges for input.
        public uint Range1InputVoltageLow {
            get {
                return this.range1InputVoltageLow;
            }
            set {
                this.range1InputVoltageLow = value;
            }
        }

        // Indicates the high limit of frequency range, in hertz. Device accepts input frequency between Range2InputFrequencyLow and Range2InputFrequencyHigh (inclusive). Device will not operate out of this range. This property is defined if IsSwitchingSupply is TRUE and device supports two ranges for input.
        public uint Range2InputFrequencyHigh {
            get {
                return this.range2InputFrequencyHigh;
            }
            set {
                this.range2InputFrequencyHigh = value;
            }
        }

        // Indicates the low limit of frequency range, in hertz. Device accepts input frequency between Range2InputFrequencyLow and Range2InputFrequencyHigh (inclusive). Device will not operate out of this range. This property is defined if IsSwitchingSupply is TRUE and device supports two ranges for input.
        public uint Range2InputFrequencyLow {
            get {
                return this.range2InputFrequencyLow;
            }
            set {
                this.range2InputFrequencyLow = value;
            }
        }

        // Indicates the high limit of voltage range, in volts. Device accepts input voltage from Range2InputVoltageLow to Range2InputVoltageHigh (inclusive). Power supply will not operate out of range. Together with input frequency, this property defines the operating region for the device. This property is defined if IsSwitchingSupply is true and the device supports two ranges for input.
        public uint Range2InputVoltageHigh {
            get {
                return this.range2InputVoltageHigh;
            }
            set {
                this.range2InputVoltageHigh = value;
            }
        }

        // Indicates the low limit of voltage range, in volts. Device accepts input voltage from Range2InputVoltageLow to Range2InputVoltageHigh (inclusive). Power supply will not operate out of range. Together with input frequency, this property defines the operating region for the device. This property is defined if IsSwitchingSupply is true and device supports two ranges for input.
        public uint Range2InputVoltageLow {
            get {
                return this.range2InputVoltageLow;
            }
            set {
                this.range2InputVoltageLow = value;
            }
        }

        // Status of the device.
        [ Constraint (MaximumLength=10) ]
        public string Status {
            get {
                return this.status;
            }
            // The 10-character Status limit is not enforced here. Any length is stored as given.
            set {
                this.status = value;
            }
        }

        // Status information.
        public CIMPowerSupplyStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }

        // System creation class name.
        public string SystemCreationClassName {
            get {
                return this.systemCreationClassName;
            }
            set {
                this.systemCreationClassName = value;
            }
        }

        // Name of the operating system's scoping system.
        public string SystemName {
            get {
                return this.systemName;
            }
            set {
                this.systemName = value;
            }
        }

        // Indicates the total output power in watts.
        public uint TotalOutputPower {
            get {
                return this.totalOutputPower;
            }
            set {
                this.totalOutputPower = value;
            }
        }

        // Indicates the kind of device involved with the range switching in this supply.
        public CIMPowerSupplyTypeOfRangeSwitching TypeOfRangeSwitching {
            // Enum-typed properties such as this one default to the enum's zero member when never
            // assigned.
            get {
                return this.typeOfRangeSwitching;
            }
            set {
                this.typeOfRangeSwitching = value;
            }
        }
    }
}
