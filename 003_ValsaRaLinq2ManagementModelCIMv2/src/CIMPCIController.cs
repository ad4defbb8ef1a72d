using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Management;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// CIM_PCIController Class
    /// </summary>
    [WMIClass(Name="CIM_PCIController", Namespace="root\\CIMv2")]
    public class CIMPCIController {
        
        /// <summary>
        /// Enum fields are value types and read as the enum's zero value until assigned, never
        /// null.
        /// </summary>
        private CIMPCIControllerAvailability availability;
        
        /// <summary>
        /// Null until assigned, never an empty string by default.
        /// </summary>
        private string caption;
        
        private CIMPCIControllerConfigManagerErrorCode configManagerErrorCode;
        
        /// <summary>
        /// An unassigned bool reads false, indistinguishable from a reported false.
        /// </summary>
        private bool configManagerUserConfig;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        private bool errorCleared;
        
        private string errorDescription;
        
        /// <summary>
        /// Nullable, so null marks a date that was never assigned.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// Unsigned 32-bit, from 0 to 4294967295. The default of 0 also appears when nothing was
        /// filled.
        /// </summary>
        private uint lastErrorCode;
        
        private uint maxNumberControlled;
        
        private string name;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Null until assigned. Check both for null and for an empty array before indexing.
        /// </summary>
        private CIMPCIControllerPowerManagementCapabilities[] powerManagementCapabilities;
        
        /// <summary>
        /// Set independently of powerManagementCapabilities, since nothing here links the two.
        /// </summary>
        private bool powerManagementSupported;
        
        private CIMPCIControllerProtocolSupported protocolSupported;
        
        /// <summary>
        /// The property allows 10 characters, and "Pred Fail", the longest listed status, is 9.
        /// </summary>
        private string status;
        
        private CIMPCIControllerStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        private System.Nullable<System.DateTime> timeOfLastReset;
        
        /// <summary>
        /// Availability and Status Information.
        /// </summary>
        public CIMPCIControllerAvailability Availability {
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
                // Stores the string whole. The 64-character Constraint is not checked here.
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Config Manager Error Code
        /// </summary>
        public CIMPCIControllerConfigManagerErrorCode ConfigManagerErrorCode {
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
                // Null when no date was assigned. Reading .Value on null throws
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
        public CIMPCIControllerPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                // Returns the stored array rather than a copy, so element edits made through it
                // change this object.
                return this.powerManagementCapabilities;
            }
            set {
                // Stores the caller's reference, so the caller's later edits to that array show up
                // here.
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
        public CIMPCIControllerProtocolSupported ProtocolSupported {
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
                // No check against the declared 10-character limit runs here.
                this.status = value;
            }
        }
        
        /// <summary>
        /// StatusInfo property
        /// </summary>
        public CIMPCIControllerStatusInfo StatusInfo {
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
                // Null when no reset time was assigned, so test HasValue first.
                return this.timeOfLastReset;
            }
            set {
                this.timeOfLastReset = value;
            }
        }
    }
}
