/*
 * Represents one instance of the WMI class CIM_AlarmDevice from the root\CIMv2 namespace as a
 * plain data object. Every public property reads and writes one private field, with no validation,
 * conversion or side effects. The WMIClass, Constraint and Qualifier attributes only add metadata:
 * they name the WMI class and describe single properties, and nothing in this class reads them.
 * Enum- and array-typed properties use types declared elsewhere whose names start with this
 * class's name.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Name and Namespace values pair this type with CIM_AlarmDevice in root\CIMv2; the
    /// backslash in the literal is escaped, so the string holds a single backslash at run time.
    /// </summary>
    [WMIClass(Name = "CIM_AlarmDevice", Namespace = "root\\CIMv2")]
    public class CIMAlarmDevice
    {
        /// <summary>
        /// Value-type fields start at their defaults (false, 0, or the enum value 0), so an unset
        /// property cannot be told apart from one set to that value; only installDate can be null.
        /// </summary>
        private bool audibleAlarm;
        private CIMAlarmDeviceAvailability availability;
        private string caption;
        private CIMAlarmDeviceConfigManagerErrorCode configManagerErrorCode;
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
        /// <summary>
        /// Stays null until assigned, so callers reading PowerManagementCapabilities must handle
        /// null as well as an empty array.
        /// </summary>
        private CIMAlarmDevicePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private CIMAlarmDeviceStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private CIMAlarmDeviceUrgency urgency;
        private bool visibleAlarm;

        public bool AudibleAlarm
        {
            get => audibleAlarm;
            set => audibleAlarm = value;
        }

        public CIMAlarmDeviceAvailability Availability
        {
            get => availability;
            set => availability = value;
        }

        /// <summary>
        /// The 64 limit is metadata only: the setter stores a string of any length, and null as
        /// well.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get => caption;
            set => caption = value;
        }

        public CIMAlarmDeviceConfigManagerErrorCode ConfigManagerErrorCode
        {
            get => configManagerErrorCode;
            set => configManagerErrorCode = value;
        }

        public bool ConfigManagerUserConfig
        {
            get => configManagerUserConfig;
            set => configManagerUserConfig = value;
        }

        public String CreationClassName
        {
            get => creationClassName;
            set => creationClassName = value;
        }

        public String Description
        {
            get => description;
            set => description = value;
        }

        public String DeviceID
        {
            get => deviceID;
            set => deviceID = value;
        }

        public bool ErrorCleared
        {
            get => errorCleared;
            set => errorCleared = value;
        }

        public String ErrorDescription
        {
            get => errorDescription;
            set => errorDescription = value;
        }

        /// <summary>
        /// Nullable, so a missing install date can be held as null rather than DateTime.MinValue;
        /// the CIMTYPE qualifier records that the WMI side types this property as datetime.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get => installDate;
            set => installDate = value;
        }

        public UInt32 LastErrorCode
        {
            get => lastErrorCode;
            set => lastErrorCode = value;
        }

        public String Name
        {
            get => name;
            set => name = value;
        }

        public String PNPDeviceID
        {
            get => pnpDeviceID;
            set => pnpDeviceID = value;
        }

        public CIMAlarmDevicePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// As with Caption, the limit of 10 characters is recorded by this attribute but not
        /// enforced by the property.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get => status;
            set => status = value;
        }

        public CIMAlarmDeviceStatusInfo StatusInfo
        {
            get => statusInfo;
            set => statusInfo = value;
        }

        public String SystemCreationClassName
        {
            get => systemCreationClassName;
            set => systemCreationClassName = value;
        }

        public String SystemName
        {
            get => systemName;
            set => systemName = value;
        }

        public CIMAlarmDeviceUrgency Urgency
        {
            get => urgency;
            set => urgency = value;
        }

        public bool VisibleAlarm
        {
            get => visibleAlarm;
            set => visibleAlarm = value;
        }
    }
}
