using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Management;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// CIM_InfraredController Class
    /// </summary>
    [WMIClass(Name="CIM_InfraredController", Namespace="root\\CIMv2")]
    public class CIMInfraredController {
        
        /// <summary>
        /// An enum field is a value type, so an unfilled object reads the enum's zero value, never
        /// null.
        /// </summary>
        private CIMControllerAvailability availability;
        
        /// <summary>
        /// Null until assigned, and never an empty string by default.
        /// </summary>
        private string caption;
        
        private CIMControllerConfigManagerErrorCode configManagerErrorCode;
        
        /// <summary>
        /// An unassigned bool reads false, just like a reported false.
        /// </summary>
        private bool configManagerUserConfig;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        private bool errorCleared;
        
        private string errorDescription;
        
        /// <summary>
        /// Nullable, so an absent date stays null instead of turning into DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// Reads 0 when unassigned, which cannot be told apart from a reported 0. The range is 0 to
        /// 4294967295.
        /// </summary>
        private uint lastErrorCode;
        
        private uint maxNumberControlled;
        
        private string name;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Null until assigned. Callers must handle both null and an empty array before indexing.
        /// </summary>
        private CIMControllerPowerManagementCapabilities[] powerManagementCapabilities;
        
        /// <summary>
        /// Independent of powerManagementCapabilities, since nothing here keeps the two consistent.
        /// </summary>
        private bool powerManagementSupported;
        
        private CIMControllerProtocolSupported protocolSupported;
        
        /// <summary>
        /// The property declares at most 10 characters, and the longest listed status, "Pred Fail",
        /// uses 9.
        /// </summary>
        private string status;
        
        private CIMControllerStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        private System.Nullable<System.DateTime> timeOfLastReset;
        
        /// <summary>
        /// Availability and Status Information.
        /// </summary>
        public CIMControllerAvailability Availability {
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
                // The value is stored as given. The 64-character Constraint is an attribute only,
                // so a longer caption is kept whole.
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Config Manager Error Code
        /// </summary>
        public CIMControllerConfigManagerErrorCode ConfigManagerErrorCode {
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
                // Null when no date was assigned. Reading .Value then throws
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
        public CIMControllerPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                // Hands out the stored array, not a copy, so element edits by the caller change
                // this object.
                return this.powerManagementCapabilities;
            }
            set {
                // Stores the caller's reference, so changes the caller later makes to that array
                // are visible here.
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
        public CIMControllerProtocolSupported ProtocolSupported {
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
                // No check against the declared 10-character limit happens in this setter.
                this.status = value;
            }
        }
        
        /// <summary>
        /// StatusInfo property
        /// </summary>
        public CIMControllerStatusInfo StatusInfo {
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
                // Null when no reset time was assigned, so test HasValue before reading Value.
                return this.timeOfLastReset;
            }
            set {
                this.timeOfLastReset = value;
            }
        }
    }
}
