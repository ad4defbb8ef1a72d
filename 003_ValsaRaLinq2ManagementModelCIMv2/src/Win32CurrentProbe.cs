/*
 * Holds one instance of the WMI class Win32_CurrentProbe from the root\CIMv2 namespace as a
 * mutable object. Each public property reads and writes exactly one private field, with no checks
 * or side effects. The class declares the same properties as CIMCurrentSensor but does not derive
 * from it, so code cannot pass one where the other is expected. The attributes are metadata read
 * elsewhere, and unassigned fields keep their C# defaults (0, false, null, or the enum's zero
 * value).
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Name and Namespace must match the WMI class and namespace exactly. The doubled backslash is
    /// a C# escape that becomes a single backslash at runtime.
    /// </summary>
    [WMIClass(Name = "Win32_CurrentProbe", Namespace = "root\\CIMv2")]
    public class Win32CurrentProbe
    {
        private int accuracy;
        private Win32CurrentProbeAvailability availability;
        private string caption;
        private Win32CurrentProbeConfigManagerErrorCode configManagerErrorCode;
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
        /// The array reference is kept as passed in, without a copy or null check, so changes to
        /// its elements are visible through this property.
        /// </summary>
        private Win32CurrentProbePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private uint resolution;
        private string status;
        private Win32CurrentProbeStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private int tolerance;
        private int upperThresholdCritical;
        private int upperThresholdFatal;
        private int upperThresholdNonCritical;
        /// <summary>
        /// The sint32 CIMTYPE corresponds to C# int, whose range of -2,147,483,648 to 2,147,483,647
        /// covers every sint32 value; each property with this qualifier uses that mapping.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int Accuracy
        {
            get => accuracy;
            set => accuracy = value;
        }
        public Win32CurrentProbeAvailability Availability
        {
            get => availability;
            set => availability = value;
        }
        /// <summary>
        /// The setter does not enforce the 64-character limit. For example, a 70-character caption
        /// is stored in full.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }
        public Win32CurrentProbeConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The reading is stored on its own. Nothing ties it to MinReadable, MaxReadable, the
        /// normal range or the thresholds, so an out-of-range value is kept without any flag.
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
        /// Nullable so that an absent install date reads as null instead of a default DateTime. The
        /// qualifier records the source type; no conversion happens here.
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
        /// This uint has no CIMTYPE qualifier. It covers 0 to 4,294,967,295, so it cannot hold a
        /// negative code.
        /// </summary>
        public uint LastErrorCode
        {
            get => lastErrorCode;
            set => lastErrorCode = value;
        }
        /// <summary>
        /// The lower thresholds are three unrelated fields whose relative order no code checks.
        /// LowerThresholdNonCritical = 1 with LowerThresholdFatal = 8 is stored exactly as
        /// assigned.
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
        /// <summary>
        /// NormalMax and NormalMin are not compared with each other. A NormalMin of 50 with a
        /// NormalMax of 20 is accepted as is.
        /// </summary>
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
        public Win32CurrentProbePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// Resolution is unsigned and carries no CIMTYPE qualifier, unlike the sint32 readings next
        /// to it.
        /// </summary>
        public uint Resolution
        {
            get => resolution;
            set => resolution = value;
        }
        /// <summary>
        /// MaximumLength 10 is metadata only. Status stores null or text of any length unchanged.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get => status;
            set => status = value;
        }
        public Win32CurrentProbeStatusInfo StatusInfo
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
        /// Tolerance and Accuracy are only stored. No code here uses them to adjust or judge
        /// CurrentReading.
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
        /// Like the other upper thresholds, this value is kept as given and never checked against
        /// NormalMax, MaxReadable or the lower thresholds.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int UpperThresholdNonCritical
        {
            get => upperThresholdNonCritical;
            set => upperThresholdNonCritical = value;
        }
    }
}
