/*
 * Holds one voltage probe record as a mutable data object. Each property is a direct pass-through
 * to a private field, with no checks or side effects. The property names, CLR types and attributes
 * match CIMVoltageSensor, except for four members: Availability, ConfigManagerErrorCode,
 * PowerManagementCapabilities and StatusInfo use Win32VoltageProbe enum types instead of the
 * CIMNumericSensor ones. Copying those four between the two classes therefore needs a cast or
 * element-by-element conversion. No method order matters, and unset properties keep their
 * defaults.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    
    /// <summary>
    /// At runtime the Namespace value is root\CIMv2, because the doubled backslash is a C# escape.
    /// Only this class-level attribute names the Win32_VoltageProbe class.
    /// </summary>
    [WMIClass(Name="Win32_VoltageProbe", Namespace="root\\CIMv2")]
    public class Win32VoltageProbe
    {
        
        /// <summary>
        /// The empty constructor leaves numbers at 0, bools false, strings, InstallDate and the
        /// capabilities array null, and enums at their 0 value.
        /// </summary>
        public Win32VoltageProbe()
        {
        }
        
        /// <summary>
        /// The sint32 qualifier matches the signed int type. Since int is not nullable, an Accuracy
        /// that was never assigned reads 0, which looks the same as a measured 0.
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
        /// The probe-specific Availability enum is not range-checked by C#, so any integer cast to
        /// it is stored and returned unchanged.
        /// </summary>
        public Win32VoltageProbeAvailability Availability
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
        /// The 64-character limit exists only in the Constraint attribute. This setter accepts
        /// longer strings and null without change.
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
        /// ConfigManagerErrorCode uses a probe-specific enum, so a CIMNumericSensor value cannot be
        /// assigned here without a cast.
        /// </summary>
        public Win32VoltageProbeConfigManagerErrorCode ConfigManagerErrorCode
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
        /// This bool defaults to false when unset, so unset and false cannot be told apart. The
        /// same applies to ErrorCleared, IsLinear and PowerManagementSupported.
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
        /// CurrentReading stores a raw signed integer with no scaling. A reading of -250 is kept as
        /// -250.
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
        /// InstallDate is nullable, so an absent date can be held as null. Conversion from the CIM
        /// datetime text form is not part of this class.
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
        /// LastErrorCode is unsigned and carries no qualifier. Its range is 0 to 4294967295.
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
        /// The lower and upper thresholds are unrelated fields here. No setter enforces an order,
        /// so LowerThresholdNonCritical may exceed UpperThresholdNonCritical.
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
        /// The readable limits are not applied to CurrentReading or to the thresholds. For example,
        /// MinReadable 0 does not stop CurrentReading from being set to -5.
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
        
        /// <summary>
        /// NominalReading, NormalMax and NormalMin are stored independently, and no rule ties
        /// NominalReading to lie between NormalMin and NormalMax.
        /// </summary>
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
        /// The array reference is handed out directly, so edits to its elements change this object.
        /// The property is null until assigned.
        /// </summary>
        public Win32VoltageProbePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// Resolution is a uint without a CIMTYPE qualifier and cannot hold negative values.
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
        /// The attribute records a 10-character limit, but the setter stores longer strings as they
        /// are.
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
        /// StatusInfo uses a probe-specific enum. Any integer cast to it is kept, including one
        /// with no named member.
        /// </summary>
        public Win32VoltageProbeStatusInfo StatusInfo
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
        /// Tolerance is a plain signed 32-bit value with no bounds check.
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
        /// Every backing field belongs to exactly one property, and no other member of this class
        /// reads or writes it.
        /// </summary>
        private int accuracyField;
        
        private Win32VoltageProbeAvailability availabilityField;
        
        private string captionField;
        
        private Win32VoltageProbeConfigManagerErrorCode configManagerErrorCodeField;
        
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
        /// The array field starts as null rather than empty, so code reading
        /// PowerManagementCapabilities from a new instance must handle null.
        /// </summary>
        private Win32VoltageProbePowerManagementCapabilities[] powerManagementCapabilitiesField;
        
        private bool powerManagementSupportedField;
        
        private uint resolutionField;
        
        private string statusField;
        
        private Win32VoltageProbeStatusInfo statusInfoField;
        
        private string systemCreationClassNameField;
        
        private string systemNameField;
        
        private int toleranceField;
        
        private int upperThresholdCriticalField;
        
        private int upperThresholdFatalField;
        
        private int upperThresholdNonCriticalField;

        #endregion
    }
}
