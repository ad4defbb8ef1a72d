/*
 * Holds one CIM_Sensor record from root\CIMv2 in field-backed properties that only store and
 * return values, with no validation or logic across properties. Its property set matches the
 * logical device model property for property. Its availability, error-code, power-capability and
 * status-info properties use enum types of their own named CIMSensor..., so the two classes can
 * change independently. Attributes record the WMI class name, length limits and CIM types for
 * other code to read.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_Sensor", Namespace = @"root\CIMv2")]
    public class CIMSensor
    {
        private CIMSensorAvailability availability;
        private string caption;
        private CIMSensorConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        /// <summary>
        /// Defaults to false, so a never-set value and an explicit false look the same.
        /// </summary>
        private bool errorCleared;
        private string errorDescription;
        private DateTime? installDate;
        /// <summary>
        /// Zero both when unset and when a zero code was assigned.
        /// </summary>
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        /// <summary>
        /// Stored and returned by reference, so a null array stays null and an empty one stays
        /// empty.
        /// </summary>
        private CIMSensorPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private CIMSensorStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

        public CIMSensorAvailability Availability
        {
            get => availability;
            set => availability = value;
        }

        /// <summary>
        /// Caption has a 64-character limit and Status below has a 10-character one. Both are
        /// attribute metadata that the setters do not check.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }

        public CIMSensorConfigManagerErrorCode ConfigManagerErrorCode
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
        /// CIMTYPE datetime names the CIM type for this value, and because it is DateTime? it reads
        /// null until a date is assigned.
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
        /// Handing the same array to two instances makes them share it, since the setter keeps the
        /// reference.
        /// </summary>
        public CIMSensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get => powerManagementCapabilities;
            set => powerManagementCapabilities = value;
        }

        public bool PowerManagementSupported
        {
            get => powerManagementSupported;
            set => powerManagementSupported = value;
        }

        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get => status;
            set => status = value;
        }

        public CIMSensorStatusInfo StatusInfo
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
