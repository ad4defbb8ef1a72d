namespace ValsaRa.Linq2Management.Model.CIMv2 {
    // Uninterruptible power supply or battery.
    [ WMIClass (Name="CIM_UninterruptiblePowerSupply", Namespace="root\\CIMv2") ]
    public class CIMUninterruptiblePowerSupply {
        /// <summary>
        /// This class repeats all of CIMPowerSupply's members and adds battery figures, but the two
        /// types share no base. Edits to a common member must be mirrored in both. The escaped
        /// "root\\CIMv2" yields root\CIMv2.
        /// </summary>
        private CIMUninterruptiblePowerSupplyActiveInputVoltage activeInputVoltage;
        private CIMUninterruptiblePowerSupplyAvailability availability;
        private string caption;
        private CIMUninterruptiblePowerSupplyConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// A percentage held in a ushort. The type allows up to 65535 while the meaning is 0 to
        /// 100, and nothing here clamps it.
        /// </summary>
        private ushort estimatedChargeRemaining;
        /// <summary>
        /// Minutes, unlike TimeOnBackup, which is in seconds.
        /// </summary>
        private uint estimatedRunTime;
        /// <summary>
        /// Nullable so an absent installation date stays null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable <System.DateTime> installDate;
        /// <summary>
        /// The Range1 and Range2 values are meaningful only when this is true and the device
        /// supports two input ranges.
        /// </summary>
        private bool isSwitchingSupply;
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        /// <summary>
        /// The array reference is kept and returned as is. Callers that modify the returned array
        /// modify this object.
        /// </summary>
        private CIMUninterruptiblePowerSupplyPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        /// <summary>
        /// Inclusive limits in hertz. With Low 47 and High 63, 63 Hz is inside the range.
        /// </summary>
        private uint range1InputFrequencyHigh;
        private uint range1InputFrequencyLow;
        /// <summary>
        /// Inclusive limits in volts. With Low 90 and High 132, 132 V is inside the range. Low is
        /// not checked against High.
        /// </summary>
        private uint range1InputVoltageHigh;
        private uint range1InputVoltageLow;
        /// <summary>
        /// If never assigned, range 2 stays 0 to 0, which looks the same as a reported empty range.
        /// </summary>
        private uint range2InputFrequencyHigh;
        private uint range2InputFrequencyLow;
        private uint range2InputVoltageHigh;
        private uint range2InputVoltageLow;
        /// <summary>
        /// Read together with EstimatedChargeRemaining, since this value gives the reason for that
        /// figure.
        /// </summary>
        private CIMUninterruptiblePowerSupplyRemainingCapacityStatus remainingCapacityStatus;
        private string status;
        private CIMUninterruptiblePowerSupplyStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        /// <summary>
        /// Seconds, while EstimatedRunTime is in minutes. Convert before comparing them: 1800
        /// seconds on backup equals 30 minutes.
        /// </summary>
        private uint timeOnBackup;
        /// <summary>
        /// Watts, unsigned. 0 is also the unset default.
        /// </summary>
        private uint totalOutputPower;
        private CIMUninterruptiblePowerSupplyTypeOfRangeSwitching typeOfRangeSwitching;

        // Actual active input voltage.
        public CIMUninterruptiblePowerSupplyActiveInputVoltage ActiveInputVoltage {
            get {
                return this.activeInputVoltage;
            }
            set {
                this.activeInputVoltage = value;
            }
        }

        // Current availability and status of the device.
        public CIMUninterruptiblePowerSupplyAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }

        // Short description.
        [ Constraint (MaximumLength=64) ]
        public string Caption {
            get {
                return this.caption;
            }
            set {
                // The 64-character limit is only declared by the attribute. Longer captions are
                // stored unchanged.
                this.caption = value;
            }
        }

        // Configuration manager error code.
        public CIMUninterruptiblePowerSupplyConfigManagerErrorCode ConfigManagerErrorCode {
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

        // Indicates if an error was cleared.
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

        // Percentage of charge UPS has relative to its capacity time. If the status qualifier indicates that the battery is being recharged, this property indicates what portion of the battery has been recharged. This property defines how long the UPS can be run on batteries, while EstimatedRunTime defines this also in terms of time. This property does not indicate the actual remaining time, but indicates that, based on its current discharge rate, the UPS will run for EstimatedChargeRemaining percentage of the EstimatedRunTime.
        public ushort EstimatedChargeRemaining {
            // Runtime left is EstimatedRunTime times this percentage over 100. With 40 minutes and
            // 75 percent, 40 * 75 / 100 gives 30 minutes. In integer arithmetic, multiply first,
            // because 75 / 100 is 0.
            get {
                return this.estimatedChargeRemaining;
            }
            set {
                this.estimatedChargeRemaining = value;
            }
        }

        // Indicates the runtime in minutes of the UPS or battery device when discharging under its current load when battery power is the sole electric energy source. The EstimatedChargeRemaining property defines the other part of the runtime in terms of percentages of full battery charge.
        public uint EstimatedRunTime {
            // Derived figures that combine this value with EstimatedChargeRemaining are only as
            // current as both properties. Updating one without the other mixes readings.
            get {
                return this.estimatedRunTime;
            }
            set {
                this.estimatedRunTime = value;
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
        public CIMUninterruptiblePowerSupplyPowerManagementCapabilities[] PowerManagementCapabilities {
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

        // Indicates the high limit of voltage range in volts. Device accepts input voltage from Range1InputVoltageLow to Range1InputVoltageHigh (inclusive). Device will not operate out of range. Together with input frequency this property defines the operating region for the device. This property is defined if IsSwitchingSupply is TRUE and the device supports two ranges for input.
        public uint Range1InputVoltageHigh {
            get {
                return this.range1InputVoltageHigh;
            }
            set {
                this.range1InputVoltageHigh = value;
            }
        }

        // Indicates the low limit of voltage range in volts. Device accepts input voltage from Range1InputVoltageLow to Range1InputVoltageHigh (inclusive). Device will not operate out of range. Together with input frequency, this property defines the operating region for the device. This property is defined if IsSwitchingSupply is TRUE and the device supports two ranges for input.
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

        // Indicates the high limit of voltage range, in volts. Device accepts input voltage from Range2InputVoltageLow to Range2InputVoltageHigh (inclusive). Power supply will not operate out of range. Together with input frequency this property defines the operating region for the device. This property is defined if IsSwitchingSupply is true and the device support two ranges for input.
        public uint Range2InputVoltageHigh {
            get {
                return this.range2InputVoltageHigh;
            }
            set {
                this.range2InputVoltageHigh = value;
            }
        }

        // Indicates the low limit of voltage range, in volts. Device accepts input voltage from Range2InputVoltageLow to Range2InputVoltageHigh (inclusive). Power supply will not operate out of range. Together with input frequency, this property defines the operating region for the device. This property is defined if IsSwitchingSupply is true and device support two ranges for input.
        public uint Range2InputVoltageLow {
            get {
                return this.range2InputVoltageLow;
            }
            set {
                this.range2InputVoltageLow = value;
            }
        }

        // Reason for the reported value of EstimatedChargeRemaining.
        public CIMUninterruptiblePowerSupplyRemainingCapacityStatus RemainingCapacityStatus {
            get {
                return this.remainingCapacityStatus;
            }
            set {
                this.remainingCapacityStatus = value;
            }
        }

        // Device status.
        [ Constraint (MaximumLength=10) ]
        public string Status {
            get {
                return this.status;
            }
            set {
                // The 10-character Status limit is not enforced by this setter.
                this.status = value;
            }
        }

        // Status information.
        public CIMUninterruptiblePowerSupplyStatusInfo StatusInfo {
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

        // Indicates the runtime (in seconds) elapsed from the moment the device switched to the battery supply to the time it switched back to the power grid.
        public uint TimeOnBackup {
            // Unsigned, so it cannot go negative. Before comparing with EstimatedRunTime, divide
            // by 60: 600 seconds is 10 minutes.
            get {
                return this.timeOnBackup;
            }
            set {
                this.timeOnBackup = value;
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
        public CIMUninterruptiblePowerSupplyTypeOfRangeSwitching TypeOfRangeSwitching {
            // Enum-typed properties default to the enum's zero member when never assigned.
            get {
                return this.typeOfRangeSwitching;
            }
            set {
                this.typeOfRangeSwitching = value;
            }
        }
    }
}
