/*
 * Holds the property values of one Win32_ParallelPort instance from the root\CIMv2 namespace as a
 * plain mutable object whose public properties each read and write a single private field
 * unchanged. It carries the same kinds of members as the parallel controller type plus an
 * OSAutoDiscovered flag, all typed with enums named for this class. Nothing checks a value or
 * relates one property to another, properties can be set in any order, and any property read
 * before being set returns its field's default, meaning null, false, 0 or the enum's zero value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    /// <summary>Represents the Win32_ParallelPort WMI class.</summary>
    [WMIClass(Name="Win32_ParallelPort", Namespace=@"root\CIMv2")]
    public class Win32ParallelPort
    {
        /// <summary>
        /// Starts at the zero value of Win32ParallelPortAvailability, which is what a new instance
        /// reports.
        /// </summary>
        private Win32ParallelPortAvailability availabilityValue;

        /// <summary>
        /// Null until assigned, not empty; callers must handle null before iterating.
        /// </summary>
        private Win32ParallelPortCapabilities[] capabilitiesValue;

        /// <summary>
        /// Nothing links this array's length or order to capabilitiesValue; the class never checks
        /// that each capability has a matching description.
        /// </summary>
        private string[] capabilityDescriptionsValue;

        private string captionValue;

        private Win32ParallelPortConfigManagerErrorCode configManagerErrorCodeValue;

        private bool configManagerUserConfigValue;

        private string creationClassNameValue;

        private string descriptionValue;

        private string deviceIDValue;

        /// <summary>
        /// Defaults to false, so an unset DMASupport reads the same as an explicit false.
        /// </summary>
        private bool dMASupportValue;

        private bool errorClearedValue;

        private string errorDescriptionValue;

        /// <summary>
        /// Nullable, so a missing install date reads as null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDateValue;

        /// <summary>
        /// A uint defaulting to 0; an unset code and a stored 0 look the same.
        /// </summary>
        private uint lastErrorCodeValue;

        private uint maxNumberControlledValue;

        private string nameValue;

        /// <summary>
        /// Another plain bool: false covers both a value that was never set and an explicit false.
        /// </summary>
        private bool oSAutoDiscoveredValue;

        private string pNPDeviceIDValue;

        /// <summary>
        /// Independent of powerManagementSupportedValue; a non-empty array may sit beside a false
        /// flag.
        /// </summary>
        private Win32ParallelPortPowerManagementCapabilities[] powerManagementCapabilitiesValue;

        private bool powerManagementSupportedValue;

        private Win32ParallelPortProtocolSupported protocolSupportedValue;

        private string statusValue;

        /// <summary>
        /// Kept separately from statusValue, and neither is derived from the other.
        /// </summary>
        private Win32ParallelPortStatusInfo statusInfoValue;

        private string systemCreationClassNameValue;

        private string systemNameValue;

        private System.Nullable<System.DateTime> timeOfLastResetValue;

        public Win32ParallelPortAvailability Availability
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
        /// Returns the stored array itself, so a caller's element writes change this instance;
        /// assigning a new array replaces it.
        /// </summary>
        public Win32ParallelPortCapabilities[] Capabilities
        {
            get
            {
                return this.capabilitiesValue;
            }
            set
            {
                this.capabilitiesValue = value;
            }
        }

        public string[] CapabilityDescriptions
        {
            get
            {
                return this.capabilityDescriptionsValue;
            }
            set
            {
                this.capabilityDescriptionsValue = value;
            }
        }

        /// <summary>
        /// The limit of 64 is attribute metadata only; the setter stores longer strings, and null,
        /// unchanged.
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

        public Win32ParallelPortConfigManagerErrorCode ConfigManagerErrorCode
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

        public bool DMASupport
        {
            get
            {
                return this.dMASupportValue;
            }
            set
            {
                this.dMASupportValue = value;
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
        /// The CIMTYPE qualifier marks a CIM datetime property, while the value held here is a
        /// Nullable DateTime, not the CIM text form.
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

        /// <summary>
        /// Stored and returned as given; the class never sets it from other properties.
        /// </summary>
        public bool OSAutoDiscovered
        {
            get
            {
                return this.oSAutoDiscoveredValue;
            }
            set
            {
                this.oSAutoDiscoveredValue = value;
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

        public Win32ParallelPortPowerManagementCapabilities[] PowerManagementCapabilities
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

        public Win32ParallelPortProtocolSupported ProtocolSupported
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
        /// A maximum of 10 characters is declared; as with Caption, the setter enforces nothing.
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

        public Win32ParallelPortStatusInfo StatusInfo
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
        /// Null when no reset time was set; HasValue must be checked before Value, which throws on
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
