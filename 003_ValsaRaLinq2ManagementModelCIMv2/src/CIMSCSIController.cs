/*
 * Declares a plain data holder for the WMI class CIM_SCSIController in root\CIMv2. It repeats the
 * general controller properties and adds ControllerTimeouts, MaxDataWidth, MaxTransferRate and
 * ProtectionManagement. Every property is a bare get/set over a private field, with no validation,
 * conversion or notification, so values are stored exactly as assigned. The WMI mapping lives in
 * the class attribute and in the Constraint and Qualifier attributes, which the class never reads
 * itself. Unassigned members keep C# defaults: null for strings, arrays and dates, false for
 * flags, 0 for numbers and the zero value of each enum.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    
    
    /// <summary>
    /// Links the type to CIM_SCSIController by metadata. The escaped namespace string is root\CIMv2
    /// at run time.
    /// </summary>
    [WMIClass(Name="CIM_SCSIController",Namespace="root\\CIMv2")]
    public class CIMSCSIController {
        
        private CIMSCSIControllerAvailability availabilityField;
        
        private string captionField;
        
        private CIMSCSIControllerConfigManagerErrorCode configManagerErrorCodeField;
        
        private bool configManagerUserConfigField;
        
        /// <summary>
        /// Unsigned 32-bit, defaulting to 0. A default instance reports zero timeouts whether or
        /// not a value was ever assigned.
        /// </summary>
        private uint controllerTimeoutsField;
        
        private string creationClassNameField;
        
        private string descriptionField;
        
        private string deviceIDField;
        
        private bool errorClearedField;
        
        private string errorDescriptionField;
        
        private System.Nullable<System.DateTime> installDateField;
        
        private uint lastErrorCodeField;
        
        /// <summary>
        /// Range 0 to 4,294,967,295. The code attaches no unit or scaling, so the number is stored
        /// exactly as given.
        /// </summary>
        private uint maxDataWidthField;
        
        private uint maxNumberControlledField;
        
        /// <summary>
        /// Uses ulong rather than uint, so values up to 18,446,744,073,709,551,615 fit. A value
        /// above 4,294,967,295, such as 5,000,000,000, would overflow the uint used by the
        /// neighbouring fields but is kept intact here.
        /// </summary>
        private ulong maxTransferRateField;
        
        private string nameField;
        
        private string pNPDeviceIDField;
        
        /// <summary>
        /// Null until assigned, which is not the same as an empty array. The property returns this
        /// reference directly.
        /// </summary>
        private CIMSCSIControllerPowerManagementCapabilities[] powerManagementCapabilitiesField;
        
        private bool powerManagementSupportedField;
        
        /// <summary>
        /// An enum field specific to the SCSI model. It holds the enum's zero value until assigned.
        /// </summary>
        private CIMSCSIControllerProtectionManagement protectionManagementField;
        
        private CIMSCSIControllerProtocolSupported protocolSupportedField;
        
        private string statusField;
        
        private CIMSCSIControllerStatusInfo statusInfoField;
        
        private string systemCreationClassNameField;
        
        private string systemNameField;
        
        private System.Nullable<System.DateTime> timeOfLastResetField;
        
        public CIMSCSIControllerAvailability Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        /// <summary>
        /// The 64-character limit is declared only. The setter accepts any string, including longer
        /// ones and null.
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
        
        public CIMSCSIControllerConfigManagerErrorCode ConfigManagerErrorCode {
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
        
        public uint ControllerTimeouts {
            get {
                return this.controllerTimeoutsField;
            }
            set {
                this.controllerTimeoutsField = value;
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
        /// The CIMTYPE qualifier marks a CIM datetime. On the C# side a missing date is simply
        /// null.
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
        
        public uint MaxDataWidth {
            get {
                return this.maxDataWidthField;
            }
            set {
                this.maxDataWidthField = value;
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
        
        /// <summary>
        /// The getter and setter pass the 64-bit value through unchanged, with no scaling or range
        /// check beyond what ulong itself allows.
        /// </summary>
        public ulong MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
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
        /// The getter returns the live array, not a copy. Replacing an element through the returned
        /// reference alters this object's capabilities without a call to the setter.
        /// </summary>
        public CIMSCSIControllerPowerManagementCapabilities[] PowerManagementCapabilities {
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
        
        /// <summary>
        /// A plain pass-through like the other enum properties. Any integer cast to the enum type
        /// is stored, whether or not it matches a named member.
        /// </summary>
        public CIMSCSIControllerProtectionManagement ProtectionManagement {
            get {
                return this.protectionManagementField;
            }
            set {
                this.protectionManagementField = value;
            }
        }
        
        public CIMSCSIControllerProtocolSupported ProtocolSupported {
            get {
                return this.protocolSupportedField;
            }
            set {
                this.protocolSupportedField = value;
            }
        }
        
        /// <summary>
        /// The declared 10-character limit is not checked here. A longer status string is stored as
        /// is.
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
        
        public CIMSCSIControllerStatusInfo StatusInfo {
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
        /// Same nullable datetime mapping as InstallDate. HasValue is false when no reset time was
        /// supplied.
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
