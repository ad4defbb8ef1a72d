/*
 * Holds one instance of the WMI class Win32_Bus from the root\CIMv2 namespace as a mutable object.
 * Each public property reads and writes exactly one private field, with no validation or side
 * effects. The attributes are metadata for other code, and nothing in this class enforces them.
 * Until assigned, fields keep their C# defaults: null for strings and the array, false, 0, and the
 * enum's zero value.
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Name and Namespace must match the WMI spelling. The escaped backslash gives root\CIMv2 at
    /// runtime.
    /// </summary>
    [WMIClass(Name = "Win32_Bus", Namespace = "root\\CIMv2")]
    public class Win32Bus
    {
        private Win32BusAvailability availability;
        /// <summary>
        /// BusNum is unsigned, so it ranges from 0 to 4,294,967,295. An unset bus number reads as
        /// 0, the same as a real bus numbered 0.
        /// </summary>
        private uint busNum;
        private Win32BusBusType busType;
        private string caption;
        private Win32BusConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private DateTime? installDate;
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        private Win32BusPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private Win32BusStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        public Win32BusAvailability Availability
        {
            get => availability;
            set => availability = value;
        }
        public uint BusNum
        {
            get => busNum;
            set => busNum = value;
        }
        public Win32BusBusType BusType
        {
            get => busType;
            set => busType = value;
        }
        /// <summary>
        /// The setter does not check the 64-character limit. A longer caption is stored unchanged.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }
        public Win32BusConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The type is nullable, so a missing install date stays null instead of becoming a default
        /// DateTime. The datetime qualifier names the source type, and no conversion happens in
        /// this property.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get => installDate;
            set => installDate = value;
        }
        public uint LastErrorCode
        {
            get => lastErrorCode;
            set => lastErrorCode = value;
        }
        public string Name
        {
            get => name;
            set => name = value;
        }
        public string PNPDeviceID
        {
            get => pnpDeviceID;
            set => pnpDeviceID = value;
        }
        /// <summary>
        /// The caller's array reference is stored without a copy. It may be null, and any change to
        /// its elements is shared with every holder of that array.
        /// </summary>
        public Win32BusPowerManagementCapabilities[] PowerManagementCapabilities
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
        /// MaximumLength 10 is metadata only. Status accepts any string, including null or one
        /// longer than ten characters.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get => status;
            set => status = value;
        }
        public Win32BusStatusInfo StatusInfo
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
    }
}
