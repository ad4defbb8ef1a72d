using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Management;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Win32_InfraredDevice Class
    /// </summary>
    [WMIClass(Name="Win32_InfraredDevice", Namespace="root\\CIMv2")]
    public class Win32InfraredDevice {
        
        /// <summary>
        /// An enum-typed field defaults to the enum's zero value, so an unfilled object never reads
        /// null here.
        /// </summary>
        private Win32InfraredDeviceAvailability availability;
        
        /// <summary>
        /// String fields are null until assigned, not empty.
        /// </summary>
        private string caption;
        
        private Win32InfraredDeviceConfigManagerErrorCode configManagerErrorCode;
        
        /// <summary>
        /// An unassigned bool reads false, the same as a reported false.
        /// </summary>
        private bool configManagerUserConfig;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        private bool errorCleared;
        
        private string errorDescription;
        
        /// <summary>
        /// Nullable, so a missing install date stays null, unlike the value-type fields.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// Unsigned, ranging from 0 to 4294967295. An unfilled object reads 0, which looks like a
        /// reported 0.
        /// </summary>
        private uint lastErrorCode;
        
        private string manufacturer;
        
        private uint maxNumberControlled;
        
        private string name;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Null until assigned. Null and an empty array are distinct, and both need handling before
        /// indexing.
        /// </summary>
        private Win32InfraredDevicePowerManagementCapabilities[] powerManagementCapabilities;
        
        /// <summary>
        /// This flag and powerManagementCapabilities are set separately, and nothing keeps them in
        /// agreement.
        /// </summary>
        private bool powerManagementSupported;
        
        private Win32InfraredDeviceProtocolSupported protocolSupported;
        
        /// <summary>
        /// Its property declares a 10-character limit, and "Pred Fail", the longest listed status,
        /// is 9.
        /// </summary>
        private string status;
        
        private Win32InfraredDeviceStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        private System.Nullable<System.DateTime> timeOfLastReset;
        
        /// <summary>
        /// Availability and Status Information.
        /// </summary>
        public Win32InfraredDeviceAvailability Availability {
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
                // Stores the string whole. The 64-character limit lives only in the Constraint
                // attribute, so nothing trims or rejects a longer value.
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Config Manager Error Code
        /// </summary>
        public Win32InfraredDeviceConfigManagerErrorCode ConfigManagerErrorCode {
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
        /// Install Date
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                // Returns null when no date was assigned. Calling .Value on it then throws
                // InvalidOperationException.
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
        public Win32InfraredDevicePowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                // Returns the same array instance that is stored, so a caller changing an element
                // changes this object.
                return this.powerManagementCapabilities;
            }
            set {
                // Keeps the caller's array reference without copying, so edits the caller makes
                // later appear here too.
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
        /// Protocol Supported
        /// </summary>
        public Win32InfraredDeviceProtocolSupported ProtocolSupported {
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
                // As with Caption, this setter does not enforce the declared 10-character limit.
                this.status = value;
            }
        }
        
        /// <summary>
        /// StatusInfo property
        /// </summary>
        public Win32InfraredDeviceStatusInfo StatusInfo {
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
                // Null when no reset time was assigned, so test HasValue before Value.
                return this.timeOfLastReset;
            }
            set {
                this.timeOfLastReset = value;
            }
        }
    }
}
