/*
 * Holds the property values of one CIM_ParallelController instance from the root\CIMv2 namespace
 * as a plain mutable object. Every public property passes straight through to one private backing
 * field: the getter returns the field and the setter stores the value as given, with no
 * validation, conversion, copying or change notification. Nothing here orders calls, so properties
 * can be set in any order, overwritten, or read before ever being set, in which case they return
 * the field's default. The attributes on the class and on some properties are metadata only, and
 * the class itself never reads them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    using System;
    using System.ComponentModel;
    using System.Management;

    /// <summary>Represents the ParallelController WMI class.</summary>
    [WMIClass(Name="CIM_ParallelController", Namespace=@"root\CIMv2")]
    public class CIMParallelController
    {
        /// <summary>
        /// An enum-typed field starts at the enum's zero value, so a new instance reports
        /// Availability as whatever CIMParallelControllerAvailability defines for 0, or a bare 0 if
        /// no member has that value.
        /// </summary>
        private CIMParallelControllerAvailability availabilityValue;

        /// <summary>
        /// Null until assigned, not an empty array, so code that iterates Capabilities must check
        /// for null first.
        /// </summary>
        private CIMParallelControllerCapabilities[] capabilitiesValue;

        /// <summary>
        /// Stored apart from capabilitiesValue, and nothing ties the two arrays' lengths or order
        /// together; the class never checks that descriptions line up with capabilities.
        /// </summary>
        private string[] capabilityDescriptionsValue;

        private string captionValue;

        private CIMParallelControllerConfigManagerErrorCode configManagerErrorCodeValue;

        /// <summary>
        /// A bool cannot express an absent value, so a value that was never set and one set
        /// explicitly to false both read as false.
        /// </summary>
        private bool configManagerUserConfigValue;

        private string creationClassNameValue;

        private string descriptionValue;

        private string deviceIDValue;

        private bool dMASupportValue;

        private bool errorClearedValue;

        private string errorDescriptionValue;

        /// <summary>
        /// Nullable, so an install date that was never set reads as null rather than
        /// DateTime.MinValue; HasValue tells the two cases apart.
        /// </summary>
        private System.Nullable<System.DateTime> installDateValue;

        /// <summary>
        /// A uint defaults to 0, so an unset LastErrorCode reads the same as a stored code of 0.
        /// </summary>
        private uint lastErrorCodeValue;

        private uint maxNumberControlledValue;

        private string nameValue;

        private string pNPDeviceIDValue;

        /// <summary>
        /// Independent of powerManagementSupportedValue; the class does not keep them consistent,
        /// so a non-empty array can coexist with PowerManagementSupported set to false.
        /// </summary>
        private CIMParallelControllerPowerManagementCapabilities[] powerManagementCapabilitiesValue;

        private bool powerManagementSupportedValue;

        private CIMParallelControllerProtocolSupported protocolSupportedValue;

        private string statusValue;

        private CIMParallelControllerStatusInfo statusInfoValue;

        private string systemCreationClassNameValue;

        private string systemNameValue;

        private System.Nullable<System.DateTime> timeOfLastResetValue;

        public CIMParallelControllerAvailability Availability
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
        /// Returns the stored array itself, not a copy, so a caller's writes to its elements change
        /// this instance; assigning a new array replaces the old one wholesale.
        /// </summary>
        public CIMParallelControllerCapabilities[] Capabilities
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
        /// The limit of 64 exists only as attribute metadata: the setter stores null or a string of
        /// any length unchanged.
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

        public CIMParallelControllerConfigManagerErrorCode ConfigManagerErrorCode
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

        /// <summary>
        /// DeviceID, PNPDeviceID and Name are separate strings; none is derived from another, and
        /// setting one leaves the others as they were.
        /// </summary>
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

        /// <summary>
        /// ErrorCleared, ErrorDescription and LastErrorCode are stored separately, so setting
        /// ErrorCleared to true clears neither the description nor the code.
        /// </summary>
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
        /// The CIMTYPE qualifier with data datetime marks this as a CIM datetime property, while
        /// the CLR value held here is a Nullable DateTime, not the textual CIM datetime form.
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

        public CIMParallelControllerPowerManagementCapabilities[] PowerManagementCapabilities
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

        public CIMParallelControllerProtocolSupported ProtocolSupported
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
        /// As with Caption, the limit of 10 is declared only; any string is accepted.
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

        /// <summary>
        /// Kept apart from the Status string; updating either one never changes the other.
        /// </summary>
        public CIMParallelControllerStatusInfo StatusInfo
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
