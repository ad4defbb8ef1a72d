/*
 * Holds the property values of one Win32_IDEController instance from the root\CIMv2 namespace as a
 * plain mutable object. Each public property is a pass-through to one private field, with no
 * validation, copying or change notification, so what a caller stores is exactly what the next
 * read returns. Its enum-typed members use enum types named for this class, so they can change
 * without affecting the CIMController enums. Properties are independent of one another and of call
 * order, and any property read before being set returns its field's default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    /// <summary>Represents the Win32_IDEController WMI class.</summary>
    [WMIClass(Name="Win32_IDEController", Namespace=@"root\CIMv2")]
    public class Win32IDEController
    {
        /// <summary>
        /// Holds the zero value of Win32IDEControllerAvailability until Availability is set.
        /// </summary>
        private Win32IDEControllerAvailability availabilityValue;

        private string captionValue;

        private Win32IDEControllerConfigManagerErrorCode configManagerErrorCodeValue;

        /// <summary>
        /// A bool defaults to false, so this flag reads false both when never set and when set to
        /// false.
        /// </summary>
        private bool configManagerUserConfigValue;

        private string creationClassNameValue;

        private string descriptionValue;

        private string deviceIDValue;

        /// <summary>
        /// Independent of the error code and description fields; none of them updates the others.
        /// </summary>
        private bool errorClearedValue;

        private string errorDescriptionValue;

        /// <summary>
        /// Nullable so that a missing install date is null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDateValue;

        /// <summary>
        /// Defaults to 0, so an unset LastErrorCode looks the same as a stored 0.
        /// </summary>
        private uint lastErrorCodeValue;

        private string manufacturerValue;

        private uint maxNumberControlledValue;

        private string nameValue;

        private string pNPDeviceIDValue;

        /// <summary>
        /// Null until assigned rather than an empty array, so iteration needs a null check.
        /// </summary>
        private Win32IDEControllerPowerManagementCapabilities[] powerManagementCapabilitiesValue;

        /// <summary>
        /// Not kept consistent with powerManagementCapabilitiesValue; either can be set without
        /// regard to the other.
        /// </summary>
        private bool powerManagementSupportedValue;

        private Win32IDEControllerProtocolSupported protocolSupportedValue;

        private string statusValue;

        /// <summary>
        /// Separate from the Status string; changing one leaves the other alone.
        /// </summary>
        private Win32IDEControllerStatusInfo statusInfoValue;

        private string systemCreationClassNameValue;

        private string systemNameValue;

        private System.Nullable<System.DateTime> timeOfLastResetValue;

        public Win32IDEControllerAvailability Availability
        {
            get
            {
                return this.availabilityValue;
            }
            set
            {
                this.availabilityValue = value;
            }
        }

        /// <summary>
        /// The 64-character maximum is attribute metadata only; the setter stores any string,
        /// including null.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.captionValue;
            }
            set
            {
                this.captionValue = value;
            }
        }

        public Win32IDEControllerConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this.configManagerErrorCodeValue;
            }
            set
            {
                this.configManagerErrorCodeValue = value;
            }
        }

        public bool ConfigManagerUserConfig
        {
            get
            {
                return this.configManagerUserConfigValue;
            }
            set
            {
                this.configManagerUserConfigValue = value;
            }
        }

        public string CreationClassName
        {
            get
            {
                return this.creationClassNameValue;
            }
            set
            {
                this.creationClassNameValue = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionValue;
            }
            set
            {
                this.descriptionValue = value;
            }
        }

        public string DeviceID
        {
            get
            {
                return this.deviceIDValue;
            }
            set
            {
                this.deviceIDValue = value;
            }
        }

        public bool ErrorCleared
        {
            get
            {
                return this.errorClearedValue;
            }
            set
            {
                this.errorClearedValue = value;
            }
        }

        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionValue;
            }
            set
            {
                this.errorDescriptionValue = value;
            }
        }

        /// <summary>
        /// The CIMTYPE qualifier marks this as a CIM datetime property, though the stored value is
        /// a Nullable DateTime.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDateValue;
            }
            set
            {
                this.installDateValue = value;
            }
        }

        public uint LastErrorCode
        {
            get
            {
                return this.lastErrorCodeValue;
            }
            set
            {
                this.lastErrorCodeValue = value;
            }
        }

        public string Manufacturer
        {
            get
            {
                return this.manufacturerValue;
            }
            set
            {
                this.manufacturerValue = value;
            }
        }

        public uint MaxNumberControlled
        {
            get
            {
                return this.maxNumberControlledValue;
            }
            set
            {
                this.maxNumberControlledValue = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameValue;
            }
            set
            {
                this.nameValue = value;
            }
        }

        public string PNPDeviceID
        {
            get
            {
                return this.pNPDeviceIDValue;
            }
            set
            {
                this.pNPDeviceIDValue = value;
            }
        }

        /// <summary>
        /// Returns the stored array reference without copying, so a caller that edits elements
        /// edits this instance's state.
        /// </summary>
        public Win32IDEControllerPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this.powerManagementCapabilitiesValue;
            }
            set
            {
                this.powerManagementCapabilitiesValue = value;
            }
        }

        public bool PowerManagementSupported
        {
            get
            {
                return this.powerManagementSupportedValue;
            }
            set
            {
                this.powerManagementSupportedValue = value;
            }
        }

        public Win32IDEControllerProtocolSupported ProtocolSupported
        {
            get
            {
                return this.protocolSupportedValue;
            }
            set
            {
                this.protocolSupportedValue = value;
            }
        }

        /// <summary>
        /// A maximum of 10 is declared but not applied; the setter accepts any string.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this.statusValue;
            }
            set
            {
                this.statusValue = value;
            }
        }

        public Win32IDEControllerStatusInfo StatusInfo
        {
            get
            {
                return this.statusInfoValue;
            }
            set
            {
                this.statusInfoValue = value;
            }
        }

        public string SystemCreationClassName
        {
            get
            {
                return this.systemCreationClassNameValue;
            }
            set
            {
                this.systemCreationClassNameValue = value;
            }
        }

        public string SystemName
        {
            get
            {
                return this.systemNameValue;
            }
            set
            {
                this.systemNameValue = value;
            }
        }

        /// <summary>
        /// Null when no reset time was set; check HasValue before reading Value, which throws on
        /// null.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset
        {
            get
            {
                return this.timeOfLastResetValue;
            }
            set
            {
                this.timeOfLastResetValue = value;
            }
        }
    }
}
