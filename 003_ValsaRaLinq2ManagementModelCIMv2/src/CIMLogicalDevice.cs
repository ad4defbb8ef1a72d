/*
 * Holds one CIM_LogicalDevice record from root\CIMv2 as a plain set of field-backed properties. It
 * has no logic, no validation and no state beyond the instance's own fields. Its availability,
 * error-code, power-capability and status-info properties reuse the enum types named
 * CIMMediaAccessDevice..., so a change to those enums also changes how this class's values are
 * typed. Length limits and CIM type hints sit on attributes for other code to read, and the
 * setters do not apply them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_LogicalDevice", Namespace = @"root\CIMv2")]
    public class CIMLogicalDevice
    {
        private CIMMediaAccessDeviceAvailability availability;
        private string caption;
        private CIMMediaAccessDeviceConfigManagerErrorCode configManagerErrorCode;
        /// <summary>
        /// A plain bool defaults to false, so an instance whose value was never set reads the same
        /// as one set to false.
        /// </summary>
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private DateTime? installDate;
        /// <summary>
        /// A uint defaults to 0 when never assigned, which reads the same as an explicit code of 0.
        /// </summary>
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        /// <summary>
        /// The getter returns this same array reference, so changes a caller makes to its elements
        /// show through on the instance.
        /// </summary>
        private CIMMediaAccessDevicePowerManagementCapabilities[] powerManagementCapabilities;
        /// <summary>
        /// As with configManagerUserConfig, false here cannot be told apart from never set.
        /// </summary>
        private bool powerManagementSupported;
        private string status;
        private CIMMediaAccessDeviceStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

        public CIMMediaAccessDeviceAvailability Availability
        {
            get => availability;
            set => availability = value;
        }

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }

        public CIMMediaAccessDeviceConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The datetime qualifier marks the CIM type while the property stays nullable, so an
        /// absent date is null.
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

        public CIMMediaAccessDevicePowerManagementCapabilities[] PowerManagementCapabilities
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
        /// MaximumLength 10 is metadata only, and the setter stores a string of any length.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get => status;
            set => status = value;
        }

        public CIMMediaAccessDeviceStatusInfo StatusInfo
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
