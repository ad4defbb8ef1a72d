/*
 * Holds one voltage sensor record as a plain mutable object: each public property reads and writes
 * its own private backing field with no conversion, validation or side effect. The schema
 * information is carried by attributes instead of code: the WMI class name and namespace on the
 * class, the CIM type of the numeric and date properties, and maximum string lengths. No member
 * calls another and no call order is needed. A caller may set properties in any order, and any
 * property that is never set keeps its type's default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    
    /// <summary>
    /// The Namespace literal uses an escaped backslash, so the runtime string is root\CIMv2. No
    /// property carries its own name attribute, so the C# property names are the only per-property
    /// identifiers this class provides.
    /// </summary>
    [WMIClass(Name="CIM_VoltageSensor", Namespace="root\\CIMv2")]
    public class CIMVoltageSensor
    {
        
        /// <summary>
        /// The constructor is empty. A new instance has every int and uint at 0, every bool false,
        /// every string, the capabilities array and InstallDate null, and each enum property at the
        /// value 0 of its enum type.
        /// </summary>
        public CIMVoltageSensor()
        {
        }
        
        /// <summary>
        /// The CIMTYPE qualifier records sint32, a signed 32-bit type that matches the C# int.
        /// Because the property is not nullable, a sensor whose Accuracy was never set reads 0, the
        /// same as a real accuracy of 0.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int Accuracy
        {
            get
            {
                return this.accuracyField;
            }
            set
            {
                this.accuracyField = value;
            }
        }
        
        /// <summary>
        /// Availability uses the shared CIMNumericSensor enum rather than a voltage-specific one.
        /// C# enums are not range-checked, so the setter also stores a cast integer that has no
        /// named member.
        /// </summary>
        public CIMNumericSensorAvailability Availability
        {
            get
            {
                return this.availabilityField;
            }
            set
            {
                this.availabilityField = value;
            }
        }
        
        /// <summary>
        /// MaximumLength=64 is metadata only. The setter stores any string unchanged, including
        /// longer ones and null, and nothing in this class truncates or rejects it.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }
        
        /// <summary>
        /// This property uses another enum shared with the numeric sensor model. The stored value
        /// is returned exactly as it was set.
        /// </summary>
        public CIMNumericSensorConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this.configManagerErrorCodeField;
            }
            set
            {
                this.configManagerErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// A bool cannot express an absent value, so an unset ConfigManagerUserConfig reads false.
        /// The same holds for ErrorCleared, IsLinear and PowerManagementSupported.
        /// </summary>
        public bool ConfigManagerUserConfig
        {
            get
            {
                return this.configManagerUserConfigField;
            }
            set
            {
                this.configManagerUserConfigField = value;
            }
        }
        
        public string CreationClassName
        {
            get
            {
                return this.creationClassNameField;
            }
            set
            {
                this.creationClassNameField = value;
            }
        }
        
        /// <summary>
        /// Readings and thresholds are stored as raw signed ints, and this class does no unit
        /// conversion or scaling. Assigning 12000 to CurrentReading returns 12000.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int CurrentReading
        {
            get
            {
                return this.currentReadingField;
            }
            set
            {
                this.currentReadingField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public string DeviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                this.deviceIDField = value;
            }
        }
        
        public bool ErrorCleared
        {
            get
            {
                return this.errorClearedField;
            }
            set
            {
                this.errorClearedField = value;
            }
        }
        
        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Unlike the int properties, InstallDate is a nullable DateTime, so a missing date reads
        /// as null rather than as DateTime's default. The datetime qualifier marks the CIM type,
        /// but no parsing from a CIM text form happens in this class.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
            }
        }
        
        public bool IsLinear
        {
            get
            {
                return this.isLinearField;
            }
            set
            {
                this.isLinearField = value;
            }
        }
        
        /// <summary>
        /// LastErrorCode is a uint with no Qualifier attribute. It holds values from 0 to
        /// 4294967295 and cannot be negative.
        /// </summary>
        public uint LastErrorCode
        {
            get
            {
                return this.lastErrorCodeField;
            }
            set
            {
                this.lastErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// The six threshold properties are independent fields, and no setter compares them. For
        /// example, LowerThresholdCritical can be set to 50 while UpperThresholdCritical is 40, and
        /// both values are kept as given.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int LowerThresholdCritical
        {
            get
            {
                return this.lowerThresholdCriticalField;
            }
            set
            {
                this.lowerThresholdCriticalField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int LowerThresholdFatal
        {
            get
            {
                return this.lowerThresholdFatalField;
            }
            set
            {
                this.lowerThresholdFatalField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int LowerThresholdNonCritical
        {
            get
            {
                return this.lowerThresholdNonCriticalField;
            }
            set
            {
                this.lowerThresholdNonCriticalField = value;
            }
        }
        
        /// <summary>
        /// MaxReadable and MinReadable do not clamp CurrentReading or any threshold. Setting
        /// CurrentReading to 500 while MaxReadable is 100 still stores 500.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int MaxReadable
        {
            get
            {
                return this.maxReadableField;
            }
            set
            {
                this.maxReadableField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int MinReadable
        {
            get
            {
                return this.minReadableField;
            }
            set
            {
                this.minReadableField = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int NominalReading
        {
            get
            {
                return this.nominalReadingField;
            }
            set
            {
                this.nominalReadingField = value;
            }
        }
        
        /// <summary>
        /// NormalMax and NormalMin, like NominalReading, are stored without any check against each
        /// other or against the readable range.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int NormalMax
        {
            get
            {
                return this.normalMaxField;
            }
            set
            {
                this.normalMaxField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int NormalMin
        {
            get
            {
                return this.normalMinField;
            }
            set
            {
                this.normalMinField = value;
            }
        }
        
        public string PNPDeviceID
        {
            get
            {
                return this.pnpDeviceIDField;
            }
            set
            {
                this.pnpDeviceIDField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an element through
        /// it changes this object. The property stays null until it is assigned.
        /// </summary>
        public CIMNumericSensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this.powerManagementCapabilitiesField;
            }
            set
            {
                this.powerManagementCapabilitiesField = value;
            }
        }
        
        public bool PowerManagementSupported
        {
            get
            {
                return this.powerManagementSupportedField;
            }
            set
            {
                this.powerManagementSupportedField = value;
            }
        }
        
        /// <summary>
        /// Resolution is unsigned like LastErrorCode and has no CIMTYPE qualifier. Negative values
        /// cannot be represented.
        /// </summary>
        public uint Resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
            }
        }
        
        /// <summary>
        /// Status is limited to 10 characters by the attribute only. The setter does not check the
        /// length.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// StatusInfo is another shared CIMNumericSensor enum, with the same range behaviour as
        /// Availability.
        /// </summary>
        public CIMNumericSensorStatusInfo StatusInfo
        {
            get
            {
                return this.statusInfoField;
            }
            set
            {
                this.statusInfoField = value;
            }
        }
        
        public string SystemCreationClassName
        {
            get
            {
                return this.systemCreationClassNameField;
            }
            set
            {
                this.systemCreationClassNameField = value;
            }
        }
        
        public string SystemName
        {
            get
            {
                return this.systemNameField;
            }
            set
            {
                this.systemNameField = value;
            }
        }
        
        /// <summary>
        /// Tolerance, like Accuracy, is a signed 32-bit value and is stored exactly as assigned.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int Tolerance
        {
            get
            {
                return this.toleranceField;
            }
            set
            {
                this.toleranceField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int UpperThresholdCritical
        {
            get
            {
                return this.upperThresholdCriticalField;
            }
            set
            {
                this.upperThresholdCriticalField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int UpperThresholdFatal
        {
            get
            {
                return this.upperThresholdFatalField;
            }
            set
            {
                this.upperThresholdFatalField = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int UpperThresholdNonCritical
        {
            get
            {
                return this.upperThresholdNonCriticalField;
            }
            set
            {
                this.upperThresholdNonCriticalField = value;
            }
        }
        
        #region Private Fields
        /// <summary>
        /// Each backing field is touched only by its one property, so a property's setter is the
        /// only way that property's value changes.
        /// </summary>
        private int accuracyField;
        
        private CIMNumericSensorAvailability availabilityField;
        
        private string captionField;
        
        private CIMNumericSensorConfigManagerErrorCode configManagerErrorCodeField;
        
        private bool configManagerUserConfigField;
        
        private string creationClassNameField;
        
        private int currentReadingField;
        
        private string descriptionField;
        
        private string deviceIDField;
        
        private bool errorClearedField;
        
        private string errorDescriptionField;
        
        private Nullable<System.DateTime> installDateField;
        
        private bool isLinearField;
        
        private uint lastErrorCodeField;
        
        private int lowerThresholdCriticalField;
        
        private int lowerThresholdFatalField;
        
        private int lowerThresholdNonCriticalField;
        
        private int maxReadableField;
        
        private int minReadableField;
        
        private string nameField;
        
        private int nominalReadingField;
        
        private int normalMaxField;
        
        private int normalMinField;
        
        private string pnpDeviceIDField;
        
        /// <summary>
        /// This field defaults to null, not to an empty array, so callers that enumerate
        /// PowerManagementCapabilities on a fresh instance get null.
        /// </summary>
        private CIMNumericSensorPowerManagementCapabilities[] powerManagementCapabilitiesField;
        
        private bool powerManagementSupportedField;
        
        private uint resolutionField;
        
        private string statusField;
        
        private CIMNumericSensorStatusInfo statusInfoField;
        
        private string systemCreationClassNameField;
        
        private string systemNameField;
        
        private int toleranceField;
        
        private int upperThresholdCriticalField;
        
        private int upperThresholdFatalField;
        
        private int upperThresholdNonCriticalField;

        #endregion
    }
}
