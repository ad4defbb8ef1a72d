/*
 * Holds one instance of the WMI class CIM_CurrentSensor from the root\CIMv2 namespace as a plain
 * mutable object. Each public property reads and writes exactly one private field, with no
 * validation, conversion or side effects. The attributes on the class and its properties are
 * metadata only: nothing in this class reads them, so any code that fills or queries this type
 * must apply them itself. Until a value is assigned, each field keeps its C# default (0, false,
 * null, or the enum's zero value), so an unset reading looks the same as a real reading of 0.
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Name and Namespace must match the WMI class and namespace as spelled. The doubled backslash
    /// is a C# escape, so the runtime string is root\CIMv2 with a single backslash.
    /// </summary>
    [WMIClass(Name = "CIM_CurrentSensor", Namespace = "root\\CIMv2")]
    public class CIMCurrentSensor
    {
        private int accuracy;
        private CIMCurrentSensorAvailability availability;
        private string caption;
        private CIMCurrentSensorConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private int currentReading;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private DateTime? installDate;
        private bool isLinear;
        private uint lastErrorCode;
        private int lowerThresholdCritical;
        private int lowerThresholdFatal;
        private int lowerThresholdNonCritical;
        private int maxReadable;
        private int minReadable;
        private string name;
        private int nominalReading;
        private int normalMax;
        private int normalMin;
        private string pnpDeviceID;
        /// <summary>
        /// The array reference is stored as given, not copied or checked. It may be null, and every
        /// holder of the same array sees any change made to its elements.
        /// </summary>
        private CIMCurrentSensorPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private uint resolution;
        private string status;
        private CIMCurrentSensorStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private int tolerance;
        private int upperThresholdCritical;
        private int upperThresholdFatal;
        private int upperThresholdNonCritical;
        /// <summary>
        /// The sint32 CIMTYPE matches C# int, a signed 32-bit value from -2,147,483,648 to
        /// 2,147,483,647, so every sint32 value fits without loss; the other sint32-qualified
        /// properties follow the same rule.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int Accuracy
        {
            get => accuracy;
            set => accuracy = value;
        }
        public CIMCurrentSensorAvailability Availability
        {
            get => availability;
            set => availability = value;
        }
        /// <summary>
        /// The setter does not enforce MaximumLength 64. Assigning a 65-character string stores it
        /// unchanged, so any length check has to happen in the code that reads this attribute.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }
        public CIMCurrentSensorConfigManagerErrorCode ConfigManagerErrorCode
        {
            get => configManagerErrorCode;
            set => configManagerErrorCode = value;
        }
        public bool ConfigManagerUserConfig
        {
            get => configManagerUserConfig;
            set => configManagerUserConfig = value;
        }
        public string CreationClassName
        {
            get => creationClassName;
            set => creationClassName = value;
        }
        /// <summary>
        /// CurrentReading is an independent int with no link to MinReadable, MaxReadable,
        /// NormalMin, NormalMax or the thresholds. Nothing here keeps a reading inside those bounds
        /// or flags one that falls outside them.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int CurrentReading
        {
            get => currentReading;
            set => currentReading = value;
        }
        public string Description
        {
            get => description;
            set => description = value;
        }
        public string DeviceID
        {
            get => deviceID;
            set => deviceID = value;
        }
        public bool ErrorCleared
        {
            get => errorCleared;
            set => errorCleared = value;
        }
        public string ErrorDescription
        {
            get => errorDescription;
            set => errorDescription = value;
        }
        /// <summary>
        /// InstallDate is nullable, unlike the int properties, so an absent date reads as null
        /// rather than as a default DateTime. The datetime qualifier only describes the source
        /// type; this property does no conversion.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get => installDate;
            set => installDate = value;
        }
        public bool IsLinear
        {
            get => isLinear;
            set => isLinear = value;
        }
        /// <summary>
        /// This uint carries no CIMTYPE qualifier, unlike the int readings. It ranges from 0 to
        /// 4,294,967,295 and cannot hold a negative code.
        /// </summary>
        public uint LastErrorCode
        {
            get => lastErrorCode;
            set => lastErrorCode = value;
        }
        /// <summary>
        /// Each of the three lower thresholds is a separate field, and no code orders them. For
        /// example, LowerThresholdFatal = 10 with LowerThresholdCritical = 5 is stored exactly as
        /// given.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int LowerThresholdCritical
        {
            get => lowerThresholdCritical;
            set => lowerThresholdCritical = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int LowerThresholdFatal
        {
            get => lowerThresholdFatal;
            set => lowerThresholdFatal = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int LowerThresholdNonCritical
        {
            get => lowerThresholdNonCritical;
            set => lowerThresholdNonCritical = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int MaxReadable
        {
            get => maxReadable;
            set => maxReadable = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int MinReadable
        {
            get => minReadable;
            set => minReadable = value;
        }
        public string Name
        {
            get => name;
            set => name = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int NominalReading
        {
            get => nominalReading;
            set => nominalReading = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int NormalMax
        {
            get => normalMax;
            set => normalMax = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int NormalMin
        {
            get => normalMin;
            set => normalMin = value;
        }
        public string PNPDeviceID
        {
            get => pnpDeviceID;
            set => pnpDeviceID = value;
        }
        public CIMCurrentSensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get => powerManagementCapabilities;
            set => powerManagementCapabilities = value;
        }
        public bool PowerManagementSupported
        {
            get => powerManagementSupported;
            set => powerManagementSupported = value;
        }
        /// <summary>
        /// Resolution is unsigned and, unlike the sint32 readings, has no CIMTYPE qualifier, so a
        /// negative value cannot be assigned without an explicit cast.
        /// </summary>
        public uint Resolution
        {
            get => resolution;
            set => resolution = value;
        }
        /// <summary>
        /// MaximumLength 10 is metadata only. Status keeps whatever string is assigned, including
        /// null or longer text.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get => status;
            set => status = value;
        }
        public CIMCurrentSensorStatusInfo StatusInfo
        {
            get => statusInfo;
            set => statusInfo = value;
        }
        public string SystemCreationClassName
        {
            get => systemCreationClassName;
            set => systemCreationClassName = value;
        }
        public string SystemName
        {
            get => systemName;
            set => systemName = value;
        }
        /// <summary>
        /// Tolerance, like Accuracy, is only stored here. Nothing in this class applies either one
        /// to CurrentReading.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int Tolerance
        {
            get => tolerance;
            set => tolerance = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdCritical
        {
            get => upperThresholdCritical;
            set => upperThresholdCritical = value;
        }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdFatal
        {
            get => upperThresholdFatal;
            set => upperThresholdFatal = value;
        }
        /// <summary>
        /// Like the other two upper thresholds, this value is stored as given and never compared
        /// with NormalMax, MaxReadable or the lower thresholds.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdNonCritical
        {
            get => upperThresholdNonCritical;
            set => upperThresholdNonCritical = value;
        }
    }
}
