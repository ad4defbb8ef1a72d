using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Temperature sensor is a specific type of Numeric Sensor.
    /// </summary>
    [WMIClass(Name = "CIM_TemperatureSensor", Namespace = "root\\CIMv2")]
    public class CIMTemperatureSensor
    {
        /// <summary>
        /// This type does not derive from CIMNumericSensor and repeats its members. A change made
        /// to a member there must be repeated here to keep both classes in step.
        /// </summary>
        private int accuracy;
        private CIMTemperatureSensorAvailability availability;
        private string caption;
        private CIMTemperatureSensorConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        /// <summary>
        /// This is a non-nullable int, so an unassigned reading reads 0, the same as a real reading
        /// of 0.
        /// </summary>
        private int currentReading;
        private string description;
        private string deviceID;
        /// <summary>
        /// Unset bools read false, so ErrorCleared, IsLinear and the other flags cannot show
        /// "unknown" apart from false.
        /// </summary>
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// Null means no install date is known. Per its summary, it does not mean the sensor is not
        /// installed.
        /// </summary>
        private System.Nullable<DateTime> installDate;
        private bool isLinear;
        /// <summary>
        /// This is unsigned, so it holds no negative codes, unlike the sint32 reading fields.
        /// </summary>
        private uint lastErrorCode;
        /// <summary>
        /// The threshold fields use the same scale and units as CurrentReading. For example, a
        /// reading of 55 against a LowerThresholdCritical of 60 is 5 below it, compared directly.
        /// </summary>
        private int lowerThresholdCritical;
        private int lowerThresholdFatal;
        private int lowerThresholdNonCritical;
        /// <summary>
        /// Per its summary a missing value means unknown, but this int reads 0 when unset, so 0
        /// alone does not show a real limit.
        /// </summary>
        private int maxReadable;
        private int minReadable;
        private string name;
        private int nominalReading;
        private int normalMax;
        private int normalMin;
        private string pnpDeviceID;
        /// <summary>
        /// This may be null, empty or hold repeated capability values. This class checks none of
        /// them.
        /// </summary>
        private CIMTemperatureSensorPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        /// <summary>
        /// This is unsigned and 0 for sensors that are not analog, per its summary.
        /// </summary>
        private uint resolution;
        private string status;
        /// <summary>
        /// This holds the enum's zero value until assigned, not the 5 (Not Applicable) named in its
        /// summary.
        /// </summary>
        private CIMTemperatureSensorStatusInfo statusInfo;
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
                // This counts digits after the decimal point. A value of 1 means the scaled value
                // has one decimal place.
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
        public CIMTemperatureSensorAvailability Availability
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
                // This returns whatever was stored, including null or text longer than the
                // declared 64-character limit.
                return this.caption;
            }
            set
            {
                // The 64-character limit comes only from the attribute. The string is stored as
                // given.
                this.caption = value;
            }
        }

        /// <summary>
        /// Windows Configuration Manager error code.
        /// </summary>
        public CIMTemperatureSensorConfigManagerErrorCode ConfigManagerErrorCode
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
                // The sint32 qualifier matches this int, so negative readings are representable
                // and returned unchanged.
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
                // Use HasValue before .Value, since reading .Value on an unset date throws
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
                // 0 is returned both when the limit is unknown and when it really is 0.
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
        public CIMTemperatureSensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                // This returns the stored array, not a copy. Edits to its elements change this
                // object.
                return this.powerManagementCapabilities;
            }
            set
            {
                // This keeps the caller's reference, so later changes to that array by the caller
                // appear here too.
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
                // This may be longer than the declared 10-character limit, as the setter stores
                // any string.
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
        public CIMTemperatureSensorStatusInfo StatusInfo
        {
            get
            {
                // Unassigned, this is the enum's zero value rather than Not Applicable.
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
                // This is in Resolution's unit modifier and sensor units, so it is scaled as
                // Resolution is.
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
                // This is in CurrentReading's scale. A reading above it but not above
                // UpperThresholdFatal is past the critical level only.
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
