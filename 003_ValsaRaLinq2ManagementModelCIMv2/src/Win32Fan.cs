/*
 * Holds one fan record under the WMI class name Win32_Fan. It has the same properties, in the same
 * order, as the CIM_Fan model, but its availability, error code, power capability and status info
 * values use Win32Fan-prefixed types. The two classes share no base type, so code that handles
 * both must treat them separately or copy values across property by property. Every property is a
 * get/set over a private field with no validation, and the constructor sets nothing.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    using ValsaRa.Linq2Management.Model;
    
    
    /// <summary>
    /// Only the class name string differs from the CIM_Fan model; the namespace string is the same
    /// root\CIMv2.
    /// </summary>
    [WMIClass(Name= "Win32_Fan", Namespace="root\\CIMv2")]
    public class Win32Fan {
        
        /// <summary>
        /// Booleans here default to false, so a value that was never set looks the same to a reader
        /// as one set to false.
        /// </summary>
        private System.Boolean _ActiveCooling;
        
        private ValsaRa.Linq2Management.Model.CIMv2.Win32FanAvailability _Availability;
        
        private System.String _Caption;
        
        /// <summary>
        /// Typed by Win32FanConfigManagerErrorCode, a type distinct from the one the CIM_Fan model
        /// uses. It is stored apart from LastErrorCode, and neither is derived from the other.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.Win32FanConfigManagerErrorCode _ConfigManagerErrorCode;
        
        private System.Boolean _ConfigManagerUserConfig;
        
        private System.String _CreationClassName;
        
        private System.String _Description;
        
        /// <summary>
        /// UInt64 range 0 to 18,446,744,073,709,551,615. A desired speed of 0 is also the unset
        /// value.
        /// </summary>
        private System.UInt64 _DesiredSpeed;
        
        private System.String _DeviceID;
        
        private System.Boolean _ErrorCleared;
        
        private System.String _ErrorDescription;
        
        /// <summary>
        /// Nullable, so a missing install date is null rather than a default DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        private System.UInt32 _LastErrorCode;
        
        private System.String _Name;
        
        private System.String _PNPDeviceID;
        
        /// <summary>
        /// Null until assigned. The getter returns this same reference, so element edits through it
        /// change the record.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.Win32FanPowerManagementCapabilities[] _PowerManagementCapabilities;
        
        private System.Boolean _PowerManagementSupported;
        
        private System.String _Status;
        
        private ValsaRa.Linq2Management.Model.CIMv2.Win32FanStatusInfo _StatusInfo;
        
        private System.String _SystemCreationClassName;
        
        private System.String _SystemName;
        
        private System.Boolean _VariableSpeed;
        
        /// <summary>
        /// Leaves all fields at their defaults: strings and the array null, booleans false, numbers
        /// 0, InstallDate null.
        /// </summary>
        public Win32Fan() {
        }
        
        public System.Boolean ActiveCooling {
            get {
                return this._ActiveCooling;
            }
            set {
                this._ActiveCooling = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.Win32FanAvailability Availability {
            get {
                return this._Availability;
            }
            set {
                this._Availability = value;
            }
        }
        
        /// <summary>
        /// The 64-character limit is attribute metadata only; the setter stores longer strings and
        /// null unchanged.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public System.String Caption {
            get {
                return this._Caption;
            }
            set {
                this._Caption = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.Win32FanConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this._ConfigManagerErrorCode;
            }
            set {
                this._ConfigManagerErrorCode = value;
            }
        }
        
        public System.Boolean ConfigManagerUserConfig {
            get {
                return this._ConfigManagerUserConfig;
            }
            set {
                this._ConfigManagerUserConfig = value;
            }
        }
        
        public System.String CreationClassName {
            get {
                return this._CreationClassName;
            }
            set {
                this._CreationClassName = value;
            }
        }
        
        public System.String Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        public System.UInt64 DesiredSpeed {
            get {
                return this._DesiredSpeed;
            }
            set {
                this._DesiredSpeed = value;
            }
        }
        
        public System.String DeviceID {
            get {
                return this._DeviceID;
            }
            set {
                this._DeviceID = value;
            }
        }
        
        public System.Boolean ErrorCleared {
            get {
                return this._ErrorCleared;
            }
            set {
                this._ErrorCleared = value;
            }
        }
        
        public System.String ErrorDescription {
            get {
                return this._ErrorDescription;
            }
            set {
                this._ErrorDescription = value;
            }
        }
        
        /// <summary>
        /// The CIMTYPE qualifier marks a CIM datetime. The accessors pass the value through
        /// untouched, with no time-zone handling.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this._InstallDate;
            }
            set {
                this._InstallDate = value;
            }
        }
        
        public System.UInt32 LastErrorCode {
            get {
                return this._LastErrorCode;
            }
            set {
                this._LastErrorCode = value;
            }
        }
        
        public System.String Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        public System.String PNPDeviceID {
            get {
                return this._PNPDeviceID;
            }
            set {
                this._PNPDeviceID = value;
            }
        }
        
        /// <summary>
        /// Setting this keeps the caller's array reference, so later changes to that array by the
        /// caller show here too.
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.Win32FanPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this._PowerManagementCapabilities;
            }
            set {
                this._PowerManagementCapabilities = value;
            }
        }
        
        public System.Boolean PowerManagementSupported {
            get {
                return this._PowerManagementSupported;
            }
            set {
                this._PowerManagementSupported = value;
            }
        }
        
        /// <summary>
        /// The 10-character cap on Status is metadata only. An 11-character value is still stored
        /// as given.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public System.String Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.Win32FanStatusInfo StatusInfo {
            get {
                return this._StatusInfo;
            }
            set {
                this._StatusInfo = value;
            }
        }
        
        public System.String SystemCreationClassName {
            get {
                return this._SystemCreationClassName;
            }
            set {
                this._SystemCreationClassName = value;
            }
        }
        
        public System.String SystemName {
            get {
                return this._SystemName;
            }
            set {
                this._SystemName = value;
            }
        }
        
        /// <summary>
        /// VariableSpeed and DesiredSpeed are stored separately; the class does not require
        /// DesiredSpeed to be 0 when VariableSpeed is false.
        /// </summary>
        public System.Boolean VariableSpeed {
            get {
                return this._VariableSpeed;
            }
            set {
                this._VariableSpeed = value;
            }
        }
    }
}
