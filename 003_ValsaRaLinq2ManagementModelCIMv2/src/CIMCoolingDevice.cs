using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <Description>
    /// The CIM_CoolingDevice class represents cooling and refrigeration equipment such as fans, heating systems and 
    /// refrigeration systems. Note that although the term "device" is used in the class name, instances are meant 
    /// to represent aggregations of Logical Devices and their associated equipment. As such, the term CoolingDevice 
    /// is a synonym for CoolingDeviceSet.
    /// </Description>
    [WMIClass(Name = "CIM_CoolingDevice", Namespace = @"root\CIMv2")]
    public class CIMCoolingDevice {
        /// <summary>
        /// Typed snapshot of one CIM_CoolingDevice instance in root\CIMv2, as named by the WMIClass
        /// attribute. Accessors only pass values through, with no validation or conversion. Strings
        /// and arrays read null until assigned. Value types read false, 0 or the enum's zero value.
        /// </summary>
        private bool activeCooling;
        private CIMCoolingDeviceAvailability availability;
        private string caption;
        private CIMCoolingDeviceConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private System.Nullable<System.DateTime> installDate;
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        private CIMCoolingDevicePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string status;
        private CIMCoolingDeviceStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

        /// <summary>
        /// An unassigned instance reads false, so false alone does not show that the value was
        /// reported.
        /// </summary>
        public bool ActiveCooling {
            get {
                return this.activeCooling;
            }
            set {
                this.activeCooling = value;
            }
        }

        public CIMCoolingDeviceAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }

        /// <summary>
        /// The Caption property is a short textual description (one-line string) of the object.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this.caption;
            }
            // The setter keeps a string of any length. The 64-character limit is carried only by
            // the attribute.
            set {
                this.caption = value;
            }
        }

        public CIMCoolingDeviceConfigManagerErrorCode ConfigManagerErrorCode {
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

        /// <summary>
        /// The InstallDate property is datatype datetime. When WMI cannot determine the actual installation date and time, 
        /// InstallDate is set to NULL.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            // Null when no install date was assigned. Reading Value without checking HasValue
            // throws InvalidOperationException.
            get {
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }

        /// <summary>
        /// The value 0 is both a possible reported code and the unassigned default.
        /// </summary>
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

        public string PNPDeviceID {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, so changes to its elements change this object. The
        /// array may be null.
        /// </summary>
        public CIMCoolingDevicePowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilities;
            }
            set {
                this.powerManagementCapabilities = value;
            }
        }

        /// <summary>
        /// This flag is independent of PowerManagementCapabilities. An unassigned instance reads
        /// false.
        /// </summary>
        public bool PowerManagementSupported {
            get {
                return this.powerManagementSupported;
            }
            set {
                this.powerManagementSupported = value;
            }
        }

        /// <summary>
        /// String indicating the current status of the object. Various operational and nonoperational statuses can be 
        /// defined. Operational statuses are "OK", "Degraded". "Pred Fail" (an element, such as a SMART-enabled 
        /// hard disk drive (HDD), may be functioning properly but predicting a failure in the near future) and "Unknown" 
        /// or "Stopping". Nonoperational statuses are "Error", "Starting", "Stopping" and "Service".
        /// 
        /// Values:
        /// OK, Error, Degraded, Unknown, Pred Fail, Starting, Stopping, Service
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            get {
                return this.status;
            }
            // The setter accepts any length. Of the listed values, the longest is "Pred Fail" at 9
            // characters, which is within the attribute's 10.
            set {
                this.status = value;
            }
        }

        public CIMCoolingDeviceStatusInfo StatusInfo {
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
