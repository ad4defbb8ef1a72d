/*
 * Mirrors the Win32_PointingDevice class of root\CIMv2 as a flat property bag: each property reads
 * and writes one private field with no checks, conversion or events. Compared with the CIM
 * pointing device model it adds an INF file name and section, a manufacturer, a hardware type, a
 * device interface, a sample rate, two speed thresholds and Synch. Attributes record the class,
 * namespace, CIM types and string limits; the class itself never reads them. Fields keep their
 * type defaults until set, so an unset string is null and an unset uint is 0.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {

    /// <summary>
    /// The type name drops the underscore; the attribute holds the exact WMI class name.
    /// </summary>
    [WMIClass(Name="Win32_PointingDevice", Namespace="root\\CIMv2")]
    public class Win32PointingDevice {
    
        private Win32PointingDeviceAvailability availability;
    
        private string caption;
    
        private Win32PointingDeviceConfigManagerErrorCode configManagerErrorCode;
    
        private bool configManagerUserConfig;
    
        private string creationClassName;
    
        private string description;
    
        private string deviceID;
    
        /// <summary>
        /// Any underlying value can be stored in this enum field, named or not, because C# does not
        /// restrict enum assignment.
        /// </summary>
        private Win32PointingDeviceDeviceInterface deviceInterface;
    
        /// <summary>
        /// doubleSpeedThreshold and quadSpeedThreshold are independent uints; nothing keeps one
        /// below the other.
        /// </summary>
        private uint doubleSpeedThreshold;
    
        private bool errorCleared;
    
        private string errorDescription;
    
        private Win32PointingDeviceHandedness handedness;
    
        /// <summary>
        /// hardwareType, infFileName, infSection and manufacturer appear only in this Win32 model,
        /// not in the CIM pointing device model, and all start as null.
        /// </summary>
        private string hardwareType;
    
        private string infFileName;
    
        private string infSection;
    
        private System.Nullable<System.DateTime> installDate;
    
        private bool isLocked;
    
        private uint lastErrorCode;
    
        private string manufacturer;
    
        private string name;
    
        private byte numberOfButtons;
    
        private string pnpDeviceID;
    
        private Win32PointingDevicePointingType pointingType;
    
        private Win32PointingDevicePowerManagementCapabilities[] powerManagementCapabilities;
    
        private bool powerManagementSupported;
    
        private uint quadSpeedThreshold;
    
        private uint resolution;
    
        /// <summary>
        /// A uint cannot hold a negative rate, and 0 is both the default and a value that may be
        /// stored.
        /// </summary>
        private uint sampleRate;
    
        private string status;
    
        private Win32PointingDeviceStatusInfo statusInfo;
    
        /// <summary>
        /// Kept under this name as it stands; an unset value reads as 0.
        /// </summary>
        private uint synch;
    
        private string systemCreationClassName;
    
        private string systemName;

        public Win32PointingDeviceAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }
        
        /// <summary>
        /// The 64-character cap is declared, but the setter keeps an 80-character caption whole.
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
        
        public Win32PointingDeviceConfigManagerErrorCode ConfigManagerErrorCode {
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
        
        public Win32PointingDeviceDeviceInterface DeviceInterface {
            get {
                return this.deviceInterface;
            }
            set {
                this.deviceInterface = value;
            }
        }
        
        public uint DoubleSpeedThreshold {
            get {
                return this.doubleSpeedThreshold;
            }
            set {
                this.doubleSpeedThreshold = value;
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
        
        public Win32PointingDeviceHandedness Handedness {
            get {
                return this.handedness;
            }
            set {
                this.handedness = value;
            }
        }
        
        public string HardwareType {
            get {
                return this.hardwareType;
            }
            set {
                this.hardwareType = value;
            }
        }
        
        public string InfFileName {
            get {
                return this.infFileName;
            }
            set {
                this.infFileName = value;
            }
        }
        
        public string InfSection {
            get {
                return this.infSection;
            }
            set {
                this.infSection = value;
            }
        }
        
        /// <summary>
        /// Reading Value while this is null throws InvalidOperationException, so use HasValue or
        /// GetValueOrDefault first.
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
        
        public string Manufacturer {
            get {
                return this.manufacturer;
            }
            set {
                this.manufacturer = value;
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
        /// Matches the byte field; assigning from an int needs an explicit cast, and 300 cast
        /// unchecked becomes 44.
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
        
        public Win32PointingDevicePointingType PointingType {
            get {
                return this.pointingType;
            }
            set {
                this.pointingType = value;
            }
        }
        
        /// <summary>
        /// The array is shared by reference, so one array assigned to two instances lets both see
        /// any later edit.
        /// </summary>
        public Win32PointingDevicePowerManagementCapabilities[] PowerManagementCapabilities {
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
        
        public uint QuadSpeedThreshold {
            get {
                return this.quadSpeedThreshold;
            }
            set {
                this.quadSpeedThreshold = value;
            }
        }
        
        /// <summary>
        /// Resolution, SampleRate and Synch are plain uints with no units or ranges enforced here.
        /// </summary>
        public uint Resolution {
            get {
                return this.resolution;
            }
            set {
                this.resolution = value;
            }
        }
        
        public uint SampleRate {
            get {
                return this.sampleRate;
            }
            set {
                this.sampleRate = value;
            }
        }
        
        [Constraint(MaximumLength=10)]
        public string Status {
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        /// <summary>
        /// StatusInfo is separate from the Status string; setting one never updates the other.
        /// </summary>
        public Win32PointingDeviceStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }
        
        public uint Synch {
            get {
                return this.synch;
            }
            set {
                this.synch = value;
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
        /// No property has side effects, so this object can be filled in any order and read back
        /// exactly as set.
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
