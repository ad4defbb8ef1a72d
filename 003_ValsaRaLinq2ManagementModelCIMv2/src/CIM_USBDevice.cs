/*
 * Carries the properties of the CIM_USBDevice class in root\CIMv2 as private fields behind get/set
 * properties that do no validation. Besides the common device fields it has class, subclass and
 * protocol codes, configuration values, alternate settings and a version number. Values pass in
 * and out unchanged; the attributes describe the CIM side and are not consulted here. With no
 * declared constructor, each field keeps its type's default until assigned.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {

    /// <summary>
    /// The attribute, not the type name, carries the exact WMI class name with its underscore.
    /// </summary>
    [WMIClass(Name="CIM_USBDevice", Namespace="root\\CIMv2")]
    public class CIMUSBDevice {
    
        private CIMUSBDeviceAvailability availability;
    
        private string caption;
    
        /// <summary>
        /// The byte fields here start at 0, which cannot be told apart from a real 0 that was
        /// stored.
        /// </summary>
        private byte classCode;
    
        private CIMUSBDeviceConfigManagerErrorCode configManagerErrorCode;
    
        private bool configManagerUserConfig;
    
        private string creationClassName;
    
        /// <summary>
        /// Null until assigned; nothing here ties its length to numberOfConfigs or any other field.
        /// </summary>
        private byte[] currentAlternateSettings;
    
        private byte currentConfigValue;
    
        private string description;
    
        private string deviceID;
    
        private bool errorCleared;
    
        private string errorDescription;
    
        private System.Nullable<System.DateTime> installDate;
    
        private uint lastErrorCode;
    
        private string name;
    
        private byte numberOfConfigs;
    
        private string pnpDeviceID;
    
        private CIMUSBDevicePowerManagementCapabilities[] powerManagementCapabilities;
    
        private bool powerManagementSupported;
    
        private byte protocolCode;
    
        private string status;
    
        private CIMUSBDeviceStatusInfo statusInfo;
    
        private byte subclassCode;
    
        private string systemCreationClassName;
    
        private string systemName;
    
        /// <summary>
        /// The only ushort field here, so its values run from 0 to 65535.
        /// </summary>
        private ushort usbVersion;

        public CIMUSBDeviceAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }
        
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this.caption;
            }
            set {
                this.caption = value;
            }
        }
        
        /// <summary>
        /// ClassCode, SubclassCode and ProtocolCode are three separate bytes; nothing here checks
        /// them against one another.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte ClassCode {
            get {
                return this.classCode;
            }
            set {
                this.classCode = value;
            }
        }
        
        public CIMUSBDeviceConfigManagerErrorCode ConfigManagerErrorCode {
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
        
        /// <summary>
        /// On this array the uint8 qualifier describes each element; the property returns the same
        /// byte[] instance it stores, so edits to that array show through this object.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] CurrentAlternateSettings {
            get {
                return this.currentAlternateSettings;
            }
            set {
                this.currentAlternateSettings = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte CurrentConfigValue {
            get {
                return this.currentConfigValue;
            }
            set {
                this.currentConfigValue = value;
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
        
        /// <summary>
        /// A null here means no date was stored; unlike the byte and bool fields, this one can
        /// express absence.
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
        /// NumberOfConfigs is not tied to CurrentConfigValue: the setters accept, for example, a
        /// current value of 5 alongside a count of 1.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte NumberOfConfigs {
            get {
                return this.numberOfConfigs;
            }
            set {
                this.numberOfConfigs = value;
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
        
        /// <summary>
        /// Each element is an enum value; since C# enums accept any underlying number, an entry
        /// need not match a named member.
        /// </summary>
        public CIMUSBDevicePowerManagementCapabilities[] PowerManagementCapabilities {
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
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte ProtocolCode {
            get {
                return this.protocolCode;
            }
            set {
                this.protocolCode = value;
            }
        }
        
        /// <summary>
        /// A string of any length is kept as given; the 10-character limit is not enforced here.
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
        
        public CIMUSBDeviceStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte SubclassCode {
            get {
                return this.subclassCode;
            }
            set {
                this.subclassCode = value;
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
        
        public string SystemName {
            get {
                return this.systemName;
            }
            set {
                this.systemName = value;
            }
        }
        
        /// <summary>
        /// Unlike the byte properties, this ushort carries no CIMTYPE qualifier, and nothing in
        /// this class converts or checks the value.
        /// </summary>
        public ushort USBVersion {
            get {
                return this.usbVersion;
            }
            set {
                this.usbVersion = value;
            }
        }
    }

}
