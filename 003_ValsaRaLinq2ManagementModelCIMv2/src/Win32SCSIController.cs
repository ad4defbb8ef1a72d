using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Management;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Win32_SCSIController Class
    /// </summary>
    [WMIClass(Name="Win32_SCSIController", Namespace="root\\CIMv2")]
    public class Win32SCSIController {
        
        /// <summary>
        /// Enum fields are value types, so before any assignment they read as the enum's zero value
        /// rather than null. A zero here does not show that the device reported it.
        /// </summary>
        private Win32SCSIControllerAvailability availability;
        
        /// <summary>
        /// String fields start as null, not as an empty string, and stay null until a setter runs.
        /// </summary>
        private string caption;
        
        private Win32SCSIControllerConfigManagerErrorCode configManagerErrorCode;
        
        /// <summary>
        /// An unassigned bool reads false, the same as a reported false.
        /// </summary>
        private bool configManagerUserConfig;
        
        /// <summary>
        /// Unsigned 32-bit, so values run from 0 to 4294967295. An unassigned one reads 0.
        /// </summary>
        private uint controllerTimeouts;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        private string deviceMap;
        
        private string driverName;
        
        private bool errorCleared;
        
        private string errorDescription;
        
        private string hardwareVersion;
        
        private uint index;
        
        /// <summary>
        /// Nullable, so null can mean no date was assigned, which the value-type fields here cannot
        /// express.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// An unassigned object reads 0 here, which cannot be told apart from a reported code of 0.
        /// </summary>
        private uint lastErrorCode;
        
        private string manufacturer;
        
        private uint maxDataWidth;
        
        private uint maxNumberControlled;
        
        /// <summary>
        /// This is the only 64-bit field in this class. A value above 4294967295 does not fit the
        /// uint fields, and one above 9223372036854775807 overflows a long.
        /// </summary>
        private ulong maxTransferRate;
        
        private string name;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Null until assigned. Null and an empty array are different states, and callers must
        /// check for both before indexing.
        /// </summary>
        private Win32SCSIControllerPowerManagementCapabilities[] powerManagementCapabilities;
        
        /// <summary>
        /// Nothing ties this flag to powerManagementCapabilities, so either one can be set without
        /// the other.
        /// </summary>
        private bool powerManagementSupported;
        
        private Win32SCSIControllerProtectionManagement protectionManagement;
        
        private Win32SCSIControllerProtocolSupported protocolSupported;
        
        /// <summary>
        /// The property declares a 10-character limit, which covers every listed status word; the
        /// longest, "Pred Fail", has 9.
        /// </summary>
        private string status;
        
        private Win32SCSIControllerStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        private System.Nullable<System.DateTime> timeOfLastReset;
        
        /// <summary>
        /// Availability and Status Information.
        /// </summary>
        public Win32SCSIControllerAvailability Availability {
            get {
                return this.availability;
            }
            set {
                this.availability = value;
            }
        }
        
        /// <summary>
        /// Caption property
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this.caption;
            }
            set {
                // The setter keeps the string as given, and the 64-character limit exists only in
                // the Constraint attribute. An 80-character caption is stored whole.
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Config Manager Error Code
        /// </summary>
        public Win32SCSIControllerConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;
            }
            set {
                this.configManagerErrorCode = value;
            }
        }
        
        /// <summary>
        /// ConfigManagerUserConfig property
        /// </summary>
        public bool ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;
            }
            set {
                this.configManagerUserConfig = value;
            }
        }
        
        /// <summary>
        /// Controller Timeout Value
        /// </summary>
        public uint ControllerTimeouts {
            get {
                return this.controllerTimeouts;
            }
            set {
                this.controllerTimeouts = value;
            }
        }
        
        /// <summary>
        /// Creation Class Name
        /// </summary>
        public string CreationClassName {
            get {
                return this.creationClassName;
            }
            set {
                this.creationClassName = value;
            }
        }
        
        /// <summary>
        /// Description property
        /// </summary>
        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }
        
        /// <summary>
        /// Windows Plug and Play device identifier
        /// </summary>
        public string DeviceID {
            get {
                return this.deviceID;
            }
            set {
                this.deviceID = value;
            }
        }
        
        /// <summary>
        /// Device Map
        /// </summary>
        public string DeviceMap {
            get {
                return this.deviceMap;
            }
            set {
                this.deviceMap = value;
            }
        }
        
        /// <summary>
        /// Driver Name
        /// </summary>
        public string DriverName {
            get {
                return this.driverName;
            }
            set {
                this.driverName = value;
            }
        }
        
        /// <summary>
        /// Indicates if the error was cleared
        /// </summary>
        public bool ErrorCleared {
            get {
                return this.errorCleared;
            }
            set {
                this.errorCleared = value;
            }
        }
        
        /// <summary>
        /// ErrorDescription property
        /// </summary>
        public string ErrorDescription {
            get {
                return this.errorDescription;
            }
            set {
                this.errorDescription = value;
            }
        }
        
        /// <summary>
        /// Hardware Version
        /// </summary>
        public string HardwareVersion {
            get {
                return this.hardwareVersion;
            }
            set {
                this.hardwareVersion = value;
            }
        }
        
        /// <summary>
        /// Index value
        /// </summary>
        public uint Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        
        /// <summary>
        /// Install Date
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                // Returns null when nothing was assigned. Reading .Value on that null throws
                // InvalidOperationException, so test HasValue first.
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }
        
        /// <summary>
        /// Last Error Code Received
        /// </summary>
        public uint LastErrorCode {
            get {
                return this.lastErrorCode;
            }
            set {
                this.lastErrorCode = value;
            }
        }
        
        /// <summary>
        /// Manufacturer property
        /// </summary>
        public string Manufacturer {
            get {
                return this.manufacturer;
            }
            set {
                this.manufacturer = value;
            }
        }
        
        /// <summary>
        /// Bus Width Supported
        /// </summary>
        public uint MaxDataWidth {
            get {
                return this.maxDataWidth;
            }
            set {
                this.maxDataWidth = value;
            }
        }
        
        /// <summary>
        /// Maximum Number of Devices Supported
        /// </summary>
        public uint MaxNumberControlled {
            get {
                return this.maxNumberControlled;
            }
            set {
                this.maxNumberControlled = value;
            }
        }
        
        /// <summary>
        /// Maximum Transfer Rate Supported
        /// </summary>
        public ulong MaxTransferRate {
            get {
                return this.maxTransferRate;
            }
            set {
                this.maxTransferRate = value;
            }
        }
        
        /// <summary>
        /// Name property
        /// </summary>
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        /// <summary>
        /// PNPDeviceID property
        /// </summary>
        public string PNPDeviceID {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }
        
        /// <summary>
        /// PowerManagementCapabilities property
        /// </summary>
        public Win32SCSIControllerPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                // Returns the stored array itself, not a copy, so changing an element through this
                // reference changes this object.
                return this.powerManagementCapabilities;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here.
                this.powerManagementCapabilities = value;
            }
        }
        
        /// <summary>
        /// PowerManagementSupported property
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
        /// Protection Management Capabilities
        /// </summary>
        public Win32SCSIControllerProtectionManagement ProtectionManagement {
            get {
                return this.protectionManagement;
            }
            set {
                this.protectionManagement = value;
            }
        }
        
        /// <summary>
        /// Protocol Supported
        /// </summary>
        public Win32SCSIControllerProtocolSupported ProtocolSupported {
            get {
                return this.protocolSupported;
            }
            set {
                this.protocolSupported = value;
            }
        }
        
        /// <summary>
        /// A string indicating the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are &quot;OK&quot;, &quot;Degraded&quot; and &quot;Pred Fail&quot; (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Nonoperational statuses are &quot;Error&quot;, &quot;Starting&quot;, &quot;Stopping&quot;, and &quot;Service&quot;. The latter, &quot;Service&quot;, could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is on-line, yet the managed element is neither &quot;OK&quot; nor in one of the other states.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            get {
                return this.status;
            }
            set {
                // As with Caption, no length check runs here, and the 10-character limit is only
                // declared on the property.
                this.status = value;
            }
        }
        
        /// <summary>
        /// StatusInfo property
        /// </summary>
        public Win32SCSIControllerStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }
        
        /// <summary>
        /// SystemCreationClassName property
        /// </summary>
        public string SystemCreationClassName {
            get {
                return this.systemCreationClassName;
            }
            set {
                this.systemCreationClassName = value;
            }
        }
        
        /// <summary>
        /// The scoping computer's user-friendly name. SystemName is overridden to return the NetBIOS computer name of the system on which the provider is operating.
        /// </summary>
        public string SystemName {
            get {
                return this.systemName;
            }
            set {
                this.systemName = value;
            }
        }
        
        /// <summary>
        /// Time of Last Reset
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            get {
                // Null when no reset time was assigned, so check HasValue before Value.
                return this.timeOfLastReset;
            }
            set {
                this.timeOfLastReset = value;
            }
        }
    }
}
