/*
 * Declares a plain data holder for the WMI class CIM_ManagementController in root\CIMv2. It has
 * the same property set and the same get/set-over-field pattern as the CIM_Controller model above.
 * However, each enum and array element type here is its own CIMManagementController-prefixed type,
 * so values cannot move between the two classes without an explicit conversion. No member
 * validates, converts or raises events. An unassigned instance keeps C# defaults: null references
 * and dates, false flags, zero numbers and enum zero values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    
    
    /// <summary>
    /// The attribute names the WMI class and namespace as metadata only. The escaped backslash
    /// becomes a single separator, giving root\CIMv2.
    /// </summary>
    [WMIClass(Name="CIM_ManagementController",Namespace="root\\CIMv2")]
    public class CIMManagementController {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, because an enum field cannot be null.
        /// </summary>
        private CIMManagementControllerAvailability availabilityField;
        
        private string captionField;
        
        private CIMManagementControllerConfigManagerErrorCode configManagerErrorCodeField;
        
        /// <summary>
        /// A bool defaults to false, so an instance whose flag was never set looks the same as one
        /// explicitly set to false.
        /// </summary>
        private bool configManagerUserConfigField;
        
        private string creationClassNameField;
        
        private string descriptionField;
        
        private string deviceIDField;
        
        private bool errorClearedField;
        
        private string errorDescriptionField;
        
        /// <summary>
        /// DateTime? lets an unknown install date be null rather than a sentinel date.
        /// </summary>
        private System.Nullable<System.DateTime> installDateField;
        
        private uint lastErrorCodeField;
        
        /// <summary>
        /// Defaults to 0, and the unsigned type keeps it within 0 to 4,294,967,295. A count of 0
        /// therefore cannot be told apart from a value that was never assigned.
        /// </summary>
        private uint maxNumberControlledField;
        
        private string nameField;
        
        private string pNPDeviceIDField;
        
        /// <summary>
        /// Stays null until set, which differs from an empty array. Code that loops over it has to
        /// handle null first.
        /// </summary>
        private CIMManagementControllerPowerManagementCapabilities[] powerManagementCapabilitiesField;
        
        private bool powerManagementSupportedField;
        
        private CIMManagementControllerProtocolSupported protocolSupportedField;
        
        private string statusField;
        
        private CIMManagementControllerStatusInfo statusInfoField;
        
        private string systemCreationClassNameField;
        
        private string systemNameField;
        
        private System.Nullable<System.DateTime> timeOfLastResetField;
        
        public CIMManagementControllerAvailability Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        /// <summary>
        /// The setter does not check the declared 64-character limit. A 70-character caption is
        /// stored whole, and any length check would have to come from code that reads the
        /// Constraint attribute.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public CIMManagementControllerConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCodeField;
            }
            set {
                this.configManagerErrorCodeField = value;
            }
        }
        
        public bool ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfigField;
            }
            set {
                this.configManagerUserConfigField = value;
            }
        }
        
        public string CreationClassName {
            get {
                return this.creationClassNameField;
            }
            set {
                this.creationClassNameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public bool ErrorCleared {
            get {
                return this.errorClearedField;
            }
            set {
                this.errorClearedField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Tagged as a CIM datetime through the CIMTYPE qualifier. In C# it is a nullable DateTime,
        /// so a missing date reads back as null.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }
        
        public uint LastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
            }
        }
        
        public uint MaxNumberControlled {
            get {
                return this.maxNumberControlledField;
            }
            set {
                this.maxNumberControlledField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string PNPDeviceID {
            get {
                return this.pNPDeviceIDField;
            }
            set {
                this.pNPDeviceIDField = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the same array reference each time it is called. Changing an
        /// element through one reference is visible through every other holder of that array.
        /// </summary>
        public CIMManagementControllerPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilitiesField;
            }
            set {
                this.powerManagementCapabilitiesField = value;
            }
        }
        
        public bool PowerManagementSupported {
            get {
                return this.powerManagementSupportedField;
            }
            set {
                this.powerManagementSupportedField = value;
            }
        }
        
        public CIMManagementControllerProtocolSupported ProtocolSupported {
            get {
                return this.protocolSupportedField;
            }
            set {
                this.protocolSupportedField = value;
            }
        }
        
        /// <summary>
        /// Like Caption, the length limit (10 characters here) is metadata; the setter keeps any
        /// string, including null.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public CIMManagementControllerStatusInfo StatusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
            }
        }
        
        public string SystemCreationClassName {
            get {
                return this.systemCreationClassNameField;
            }
            set {
                this.systemCreationClassNameField = value;
            }
        }
        
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }
        
        /// <summary>
        /// Same datetime mapping as InstallDate. Null means no reset time is present.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            get {
                return this.timeOfLastResetField;
            }
            set {
                this.timeOfLastResetField = value;
            }
        }
    }
}
