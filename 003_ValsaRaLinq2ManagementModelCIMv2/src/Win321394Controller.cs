/*
 * Holds the property values of one Win32_1394Controller instance from the root\CIMv2 namespace as
 * a plain mutable object whose public properties each read and write a single private field, with
 * no checks or conversion. Its enum-typed members use the CIMController enum types rather than
 * types named for this class, so any change to those enums reaches this class too. None of its
 * properties depends on another or on the order in which they are set, and any property read
 * before being set returns its field's default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    /// <summary>Represents the Win32_1394Controller WMI class.</summary>
    [WMIClass(Name="Win32_1394Controller", Namespace=@"root\CIMv2")]
    public class Win321394Controller
    {
        /// <summary>
        /// Starts at the zero value of CIMControllerAvailability, which is what an instance reports
        /// until Availability is assigned.
        /// </summary>
        private CIMControllerAvailability availabilityValue;

        private string captionValue;

        private CIMControllerConfigManagerErrorCode configManagerErrorCodeValue;

        /// <summary>
        /// Defaults to false, so a flag that was never set cannot be told apart from one set to
        /// false.
        /// </summary>
        private bool configManagerUserConfigValue;

        private string creationClassNameValue;

        private string descriptionValue;

        private string deviceIDValue;

        /// <summary>
        /// Stored on its own; setting it to true does not reset lastErrorCodeValue or
        /// errorDescriptionValue.
        /// </summary>
        private bool errorClearedValue;

        private string errorDescriptionValue;

        /// <summary>
        /// Nullable, so a missing install date is null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDateValue;

        private uint lastErrorCodeValue;

        /// <summary>
        /// Null until set, like every string field here; the setter keeps an empty string distinct
        /// from null because it stores whatever it is given.
        /// </summary>
        private string manufacturerValue;

        /// <summary>
        /// A uint defaulting to 0, so an unset count reads the same as a count of 0.
        /// </summary>
        private uint maxNumberControlledValue;

        private string nameValue;

        private string pNPDeviceIDValue;

        /// <summary>
        /// Null until assigned; an empty array and an unset value are different states, and callers
        /// need to handle both.
        /// </summary>
        private CIMControllerPowerManagementCapabilities[] powerManagementCapabilitiesValue;

        private bool powerManagementSupportedValue;

        private CIMControllerProtocolSupported protocolSupportedValue;

        private string statusValue;

        /// <summary>
        /// Separate from statusValue; the class never derives one from the other.
        /// </summary>
        private CIMControllerStatusInfo statusInfoValue;

        private string systemCreationClassNameValue;

        private string systemNameValue;

        private System.Nullable<System.DateTime> timeOfLastResetValue;

        public CIMControllerAvailability Availability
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
        /// The maximum of 64 lives only in the attribute; the setter below stores longer strings,
        /// and null, unchanged.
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

        public CIMControllerConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The CIMTYPE qualifier tags this as a CIM datetime property; the value held here is
        /// already a Nullable DateTime.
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
        /// Returns the same array reference it stores, so element changes made by a caller show
        /// through on this instance.
        /// </summary>
        public CIMControllerPowerManagementCapabilities[] PowerManagementCapabilities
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

        public CIMControllerProtocolSupported ProtocolSupported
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
        /// Declares a maximum of 10 characters, but as with Caption the setter enforces nothing.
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

        public CIMControllerStatusInfo StatusInfo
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
        /// Null until set; HasValue separates no reset time from a real one.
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
