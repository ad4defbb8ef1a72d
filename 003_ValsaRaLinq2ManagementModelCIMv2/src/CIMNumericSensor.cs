using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Numeric Sensor class represents sensors that return enumerated or numeric readings.
    /// </summary>
    [WMIClass(Name = "CIM_NumericSensor", Namespace = "root\\CIMv2")]
    public class CIMNumericSensor
    {
        /// <summary>
        /// Each field backs exactly one property and is read or written only through it, so a value
        /// read back is always the last value assigned, with no conversion or checking on the way.
        /// </summary>
        private int accuracy;
        private CIMNumericSensorAvailability availability;
        private string caption;
        private CIMNumericSensorConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// This is a non-nullable int, so before anything is assigned it holds 0, and that cannot
        /// be told apart from a real reading of 0.
        /// </summary>
        private int currentReading;
        private string description;
        private string deviceID;
        /// <summary>
        /// Bool fields read false when never assigned, so an unset ErrorCleared looks the same as
        /// an explicit false.
        /// </summary>
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// This is the only nullable field. Null stands for "no value", which the property's
        /// summary says does not mean the object was never installed.
        /// </summary>
        private System.Nullable<DateTime> installDate;
        private bool isLinear;
        /// <summary>
        /// This is unsigned, unlike the sint32 reading fields, so it can never hold a negative
        /// code.
        /// </summary>
        private uint lastErrorCode;
        /// <summary>
        /// All six threshold fields share CurrentReading's scale and units, so they can be compared
        /// with it directly. For example, a reading of 72 against an UpperThresholdNonCritical of
        /// 70 is 2 over it, with no conversion.
        /// </summary>
        private int lowerThresholdCritical;
        private int lowerThresholdFatal;
        private int lowerThresholdNonCritical;
        /// <summary>
        /// Its summary says a missing value means "unknown", but this int reads 0 when unset, so 0
        /// cannot by itself be taken as a real limit.
        /// </summary>
        private int maxReadable;
        private int minReadable;
        private string name;
        private int nominalReading;
        private int normalMax;
        private int normalMin;
        private string pnpDeviceID;
        /// <summary>
        /// This may hold null, an empty array, or repeated entries. Nothing in this class rejects
        /// any of them.
        /// </summary>
        private CIMNumericSensorPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        /// <summary>
        /// This is unsigned and is 0 for sensors that are not analog, per its summary. A 0 here
        /// therefore also marks a non-analog sensor.
        /// </summary>
        private uint resolution;
        private string status;
        /// <summary>
        /// When unassigned this holds the enum's zero value, not the 5 (Not Applicable) its summary
        /// names, so "not applicable" is only present if it is assigned.
        /// </summary>
        private CIMNumericSensorStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private int tolerance;
        private int upperThresholdCritical;
        private int upperThresholdFatal;
        private int upperThresholdNonCritical;

        /// <summary>
        /// The number of significant digits to the right of the decimal for "analog" sensors where the sensor value must be divided by the sensor unit modifier to produce a value in Sensor Base Units.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int Accuracy
        {
            get
            {
                // This is a count of digits after the decimal point, not a reading. A value of 2
                // means the scaled sensor value carries two decimal places.
                return this.accuracy;
            }
            set
            {
                this.accuracy = value;
            }
        }

        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        public CIMNumericSensorAvailability Availability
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

        /// <summary>
        /// Free form string providing a short textual description.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                // Any string is returned exactly as stored, including null or one longer than the
                // declared 64-character limit.
                return this.caption;
            }
            set
            {
                // The length limit is only declared by the attribute. This setter stores the
                // string as given.
                this.caption = value;
            }
        }

        /// <summary>
        /// Windows Configuration Manager error code.
        /// </summary>
        public CIMNumericSensorConfigManagerErrorCode ConfigManagerErrorCode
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

        /// <summary>
        /// If true, the user has explicitly enabled the device. The device is using a user configuration.
        /// </summary>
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

        /// <summary>
        /// Name of the first concrete class that inherits from ManagedSystemElement and LogicalDevice in the inheritance chain.
        /// </summary>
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

        /// <summary>
        /// For "analog" sensors, this is the sensor reading, in the same scale as Resolution, divided by the Sensor UnitModifier, and adjusted for the Sensor BaseUnits. For "discrete" sensors, this is the sensor value, from the enumerated list defined by the Sensor PossibleValues.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int CurrentReading
        {
            get
            {
                // This is returned in sint32 range, matching the CIMTYPE qualifier. A negative
                // reading is valid here.
                return this.currentReading;
            }
            set
            {
                this.currentReading = value;
            }
        }

        /// <summary>
        /// Free form string providing a textual description.
        /// </summary>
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

        /// <summary>
        /// Unique identifier of the sensor. The exact meaning/format of the contents varies with the sensor and implementation.
        /// </summary>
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

        /// <summary>
        /// If true, all error conditions for this device have been cleared.
        /// </summary>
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

        /// <summary>
        /// Free-form string supplying more information if an error is recorded.
        /// </summary>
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
        /// Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<DateTime> InstallDate
        {
            get
            {
                // Callers must check HasValue before using .Value, or an unset date throws
                // InvalidOperationException.
                return this.installDate;
            }
            set
            {
                this.installDate = value;
            }
        }

        /// <summary>
        /// If true, the changes in the sensor readings are the same regardless of whether the readings are increasing or decreasing.
        /// </summary>
        public bool IsLinear
        {
            get
            {
                return this.isLinear;
            }
            set
            {
                this.isLinear = value;
            }
        }

        /// <summary>
        /// Last error code reported by the logical device.
        /// </summary>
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

        /// <summary>
        /// Value for the Lower Threshold - Critical, using the same scale and units as CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int LowerThresholdCritical
        {
            get
            {
                return this.lowerThresholdCritical;
            }
            set
            {
                this.lowerThresholdCritical = value;
            }
        }

        /// <summary>
        /// Value for the Lower Threshold - Fatal, using the same scale and units as CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int LowerThresholdFatal
        {
            get
            {
                return this.lowerThresholdFatal;
            }
            set
            {
                this.lowerThresholdFatal = value;
            }
        }

        /// <summary>
        /// Value for the Lower Threshold - Non-critical, using the same scale and units as CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int LowerThresholdNonCritical
        {
            get
            {
                return this.lowerThresholdNonCritical;
            }
            set
            {
                this.lowerThresholdNonCritical = value;
            }
        }

        /// <summary>
        /// Maximum value of the Current Reading, using the same scale and units as Resolution. Lack of value is not an indication that it is impossible, but simply that the value is unknown.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int MaxReadable
        {
            get
            {
                // 0 is returned both for "unknown" and for a real limit of 0.
                return this.maxReadable;
            }
            set
            {
                this.maxReadable = value;
            }
        }

        /// <summary>
        /// Minimum value of the Current Reading, using the same scale and units as Resolution. Lack of value is not an indication that it is impossible, but simply that the value is unknown.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int MinReadable
        {
            get
            {
                return this.minReadable;
            }
            set
            {
                this.minReadable = value;
            }
        }

        /// <summary>
        /// Label by which the object is known.
        /// </summary>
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

        /// <summary>
        /// Nominal value for this sensor if it is "analog". Together with Normal Max and Normal Min, this value could be used as the basis for thresholds for this sensor. Sensors that are not "analog" do not use this attribute.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int NominalReading
        {
            get
            {
                return this.nominalReading;
            }
            set
            {
                this.nominalReading = value;
            }
        }

        /// <summary>
        /// Maximum value for this sensor if it is "analog". This value is in the same scale and units as Resolution. This value, together with Normal Min, could be used as a low threshold indicating a failure or impending failure of the system. Sensors that are not "analog" do not use this attribute.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int NormalMax
        {
            get
            {
                return this.normalMax;
            }
            set
            {
                this.normalMax = value;
            }
        }

        /// <summary>
        /// Minimum value for this sensor if it is "analog". This value is in the same scale and units as Resolution. This value, together with Normal Max, could be used as a high threshold indicating a failure or impending failure of the system. Sensors that are not "analog" do not use this attribute.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int NormalMin
        {
            get
            {
                return this.normalMin;
            }
            set
            {
                this.normalMin = value;
            }
        }

        /// <summary>
        /// Windows Plug and Play device identifier of the logical device.
        /// </summary>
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

        /// <summary>
        /// Define the power management capabilities of the device. This value is an enumerated array: Unknown, Not   Supported, Disabled, Enabled, Power Saving Modes Entered Automatically, Power State Settable, Power Cycling Supported, Timed Power On Supported. The Power management capabilities are specific to the device, so the management capabilities of one HardwareBios class/instance may not be appropriate for another. For example, processors do not have a "power cycling" capability, while cooling devices may not support "timed power on".
        /// </summary>
        public CIMNumericSensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                // This returns the stored array itself, not a copy. Changing an element through
                // the returned reference changes this object's state.
                return this.powerManagementCapabilities;
            }
            set
            {
                // This keeps the caller's array reference, so later edits the caller makes to that
                // array show through this property.
                this.powerManagementCapabilities = value;
            }
        }

        /// <summary>
        /// If true, the device can be power managed (i.e., put into suspend state, but cannot be used to turn off the device).
        /// </summary>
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

        /// <summary>
        /// For "analog" sensors, this is the unit resolution and is divided by the UnitModifier to produce the sensor value in SensorBaseUnits. For sensors that are not "analog" this is the value zero (0).
        /// </summary>
        public uint Resolution
        {
            get
            {
                return this.resolution;
            }
            set
            {
                this.resolution = value;
            }
        }

        /// <summary>
        /// Current status of the object.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                // This may exceed the 10-character limit declared above, since the setter stores
                // whatever it is given.
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// State of the logical device. If this property does not apply to the logical device, the value 5 (Not Applicable) should be used.
        /// </summary>
        public CIMNumericSensorStatusInfo StatusInfo
        {
            get
            {
                // An unset value here is the enum's zero value, not Not Applicable.
                return this.statusInfo;
            }
            set
            {
                this.statusInfo = value;
            }
        }

        /// <summary>
        /// The scoping systems CreationClassName.
        /// </summary>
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

        /// <summary>
        /// The scoping systems Name.
        /// </summary>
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
        /// The Tolerance uses the same Unit Modifier and Sensor Units as Resolution. For "analog" sensors, this is the accuracy or limit of the sensor.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int Tolerance
        {
            get
            {
                // Tolerance shares Resolution's unit modifier and sensor units, so it should be
                // scaled the same way as Resolution before use.
                return this.tolerance;
            }
            set
            {
                this.tolerance = value;
            }
        }

        /// <summary>
        /// Value for the Upper Threshold - Critical using the same scale and units as CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdCritical
        {
            get
            {
                // This is in CurrentReading's scale. A reading above this value but not above
                // UpperThresholdFatal has passed the critical level only.
                return this.upperThresholdCritical;
            }
            set
            {
                this.upperThresholdCritical = value;
            }
        }

        /// <summary>
        /// Value for the Upper Threshold - Fatal using the same scale and units as CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdFatal
        {
            get
            {
                return this.upperThresholdFatal;
            }
            set
            {
                this.upperThresholdFatal = value;
            }
        }

        /// <summary>
        /// Value for the Upper Threshold - Non-critical, using the same scale and units as CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdNonCritical
        {
            get
            {
                return this.upperThresholdNonCritical;
            }
            set
            {
                this.upperThresholdNonCritical = value;
            }
        }
    }
}
