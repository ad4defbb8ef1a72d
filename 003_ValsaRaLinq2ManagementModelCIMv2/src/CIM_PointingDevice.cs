/*
 * Holds the properties of the CIM_PointingDevice class from the root\CIMv2 namespace as private
 * fields behind get/set properties, with no logic of its own. Each setter stores its value
 * unchanged and each getter returns the stored value, so the object holds exactly what was last
 * assigned. Attributes on the class and on some properties record the WMI class name, namespace,
 * length limits and CIM types; nothing in this class reads or enforces them. No constructor is
 * declared, so until set, strings and the array are null, numbers are 0, flags are false and enums
 * hold the value 0.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {

    /// <summary>
    /// The doubled backslash in the literal is an escape, so the namespace string at run time is
    /// root\CIMv2.
    /// </summary>
    [WMIClass(Name="CIM_PointingDevice", Namespace="root\\CIMv2")]
    public class CIMPointingDevice {
    
        /// <summary>
        /// Enum-typed fields such as this start at the enum value 0, whether or not the enum names
        /// a member with that value.
        /// </summary>
        private CIMPointingDeviceAvailability availability;
    
        private string caption;
    
        private CIMPointingDeviceConfigManagerErrorCode configManagerErrorCode;
    
        private bool configManagerUserConfig;
    
        private string creationClassName;
    
        private string description;
    
        private string deviceID;
    
        private bool errorCleared;
    
        private string errorDescription;
    
        private CIMPointingDeviceHandedness handedness;
    
        /// <summary>
        /// The only field in this class that can hold no value at all; it is null rather than a
        /// default DateTime when unset.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
    
        /// <summary>
        /// A plain bool cannot tell a stored false from one never set; both read back as false.
        /// </summary>
        private bool isLocked;
    
        private uint lastErrorCode;
    
        private string name;
    
        private byte numberOfButtons;
    
        private string pnpDeviceID;
    
        private CIMPointingDevicePointingType pointingType;
    
        /// <summary>
        /// Null until assigned, and it may hold any number of entries, including none.
        /// </summary>
        private CIMPointingDevicePowerManagementCapabilities[] powerManagementCapabilities;
    
        private bool powerManagementSupported;
    
        private uint resolution;
    
        private string status;
    
        private CIMPointingDeviceStatusInfo statusInfo;
    
        private string systemCreationClassName;
    
        private string systemName;

        public CIMPointingDeviceAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }
        
        /// <summary>
        /// The limit of 64 is metadata only: the setter below stores a 100-character string whole,
        /// without trimming or throwing.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this.caption;
            }
            set {
                this.caption = value;
            }
        }
        
        public CIMPointingDeviceConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;
            }
            set {
                this.configManagerErrorCode = value;
            }
        }
        
        public bool ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;
            }
            set {
                this.configManagerUserConfig = value;
            }
        }
        
        public string CreationClassName {
            get {
                return this.creationClassName;
            }
            set {
                this.creationClassName = value;
            }
        }
        
        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }
        
        public string DeviceID {
            get {
                return this.deviceID;
            }
            set {
                this.deviceID = value;
            }
        }
        
        public bool ErrorCleared {
            get {
                return this.errorCleared;
            }
            set {
                this.errorCleared = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescription;
            }
            set {
                this.errorDescription = value;
            }
        }
        
        public CIMPointingDeviceHandedness Handedness {
            get {
                return this.handedness;
            }
            set {
                this.handedness = value;
            }
        }
        
        /// <summary>
        /// The qualifier marks this as a CIM datetime while the property exposes a nullable
        /// DateTime, so callers check HasValue before reading Value.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }
        
        public bool IsLocked {
            get {
                return this.isLocked;
            }
            set {
                this.isLocked = value;
            }
        }
        
        public uint LastErrorCode {
            get {
                return this.lastErrorCode;
            }
            set {
                this.lastErrorCode = value;
            }
        }
        
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        /// <summary>
        /// Qualified as uint8; byte covers the same 0 to 255 range, so every value of that CIM type
        /// fits this property.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte NumberOfButtons {
            get {
                return this.numberOfButtons;
            }
            set {
                this.numberOfButtons = value;
            }
        }
        
        public string PNPDeviceID {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }
        
        public CIMPointingDevicePointingType PointingType {
            get {
                return this.pointingType;
            }
            set {
                this.pointingType = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the stored array itself, so changing an element through the
        /// returned array changes this object's state.
        /// </summary>
        public CIMPointingDevicePowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilities;
            }
            set {
                this.powerManagementCapabilities = value;
            }
        }
        
        public bool PowerManagementSupported {
            get {
                return this.powerManagementSupported;
            }
            set {
                this.powerManagementSupported = value;
            }
        }
        
        public uint Resolution {
            get {
                return this.resolution;
            }
            set {
                this.resolution = value;
            }
        }
        
        /// <summary>
        /// The 10-character limit is declared only; as with Caption, the setter does no length
        /// check.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        public CIMPointingDeviceStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }
        
        public string SystemCreationClassName {
            get {
                return this.systemCreationClassName;
            }
            set {
                this.systemCreationClassName = value;
            }
        }
        
        /// <summary>
        /// Like the other properties it has no side effects, so properties may be set in any order.
        /// </summary>
        public string SystemName {
            get {
                return this.systemName;
            }
            set {
                this.systemName = value;
            }
        }
    }

}
