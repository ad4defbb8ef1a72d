/*
 * Declares a plain data holder for the WMI class CIM_Controller in the root\CIMv2 namespace. Each
 * property is a get/set pair over one private backing field, with no logic, validation or events
 * between them. The class-level WMIClass attribute and the per-property Constraint and Qualifier
 * attributes carry the WMI mapping only as metadata, and nothing in the class reads them.
 * Properties can be read or written in any order. An unassigned instance keeps the C# defaults:
 * null strings, arrays and dates, false flags, zero numbers and each enum's zero value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    
    
    /// <summary>
    /// Ties the type to the WMI class CIM_Controller through metadata. The doubled backslash is a
    /// C# escape, so the namespace string at run time is root\CIMv2 with a single separator.
    /// </summary>
    [WMIClass(Name="CIM_Controller",Namespace="root\\CIMv2")]
    public class CIMController {
        
        /// <summary>
        /// Enums are value types, so until a value is assigned this field holds the enum's zero
        /// value, never null.
        /// </summary>
        private CIMControllerAvailability availabilityField;
        
        private string captionField;
        
        private CIMControllerConfigManagerErrorCode configManagerErrorCodeField;
        
        private bool configManagerUserConfigField;
        
        private string creationClassNameField;
        
        private string descriptionField;
        
        private string deviceIDField;
        
        private bool errorClearedField;
        
        private string errorDescriptionField;
        
        /// <summary>
        /// Nullable, so a missing install date stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDateField;
        
        /// <summary>
        /// Unsigned, so values run from 0 to 4,294,967,295 and no negative error number can be
        /// stored. For example, an unchecked cast of -1 arrives here as 4,294,967,295.
        /// </summary>
        private uint lastErrorCodeField;
        
        private uint maxNumberControlledField;
        
        private string nameField;
        
        private string pNPDeviceIDField;
        
        /// <summary>
        /// Null until assigned. That is different from an empty array of length 0, so readers may
        /// need to handle both cases.
        /// </summary>
        private CIMControllerPowerManagementCapabilities[] powerManagementCapabilitiesField;
        
        private bool powerManagementSupportedField;
        
        private CIMControllerProtocolSupported protocolSupportedField;
        
        private string statusField;
        
        private CIMControllerStatusInfo statusInfoField;
        
        private string systemCreationClassNameField;
        
        private string systemNameField;
        
        private System.Nullable<System.DateTime> timeOfLastResetField;
        
        public CIMControllerAvailability Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        /// <summary>
        /// The attribute declares a 64-character limit, but the setter stores any string unchanged,
        /// including a longer one or null.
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
        
        public CIMControllerConfigManagerErrorCode ConfigManagerErrorCode {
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
        /// The CIMTYPE qualifier marks this as a CIM datetime value, while the C# side holds it as
        /// DateTime?. HasValue is false when no date is present.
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
        /// The getter returns the stored array reference itself, not a copy. Writing an element
        /// through it changes this object's state without passing through the setter.
        /// </summary>
        public CIMControllerPowerManagementCapabilities[] PowerManagementCapabilities {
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
        
        public CIMControllerProtocolSupported ProtocolSupported {
            get {
                return this.protocolSupportedField;
            }
            set {
                this.protocolSupportedField = value;
            }
        }
        
        /// <summary>
        /// The 10-character limit is only declared, not enforced. An 11-character string is still
        /// stored as given.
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
        
        public CIMControllerStatusInfo StatusInfo {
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
