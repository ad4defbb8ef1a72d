/*
 * Holds one fan record as a flat set of mutable properties, each a get/set pair over its own
 * private field, with no checks, conversion or side effects. The class attribute ties the type to
 * the WMI class CIM_Fan in the root\CIMv2 namespace. Property attributes record a maximum length
 * or a CIM datetime type as metadata only, and no accessor reads them. A caller creates an
 * instance with the empty constructor, then sets or reads properties in any order; no property
 * depends on another.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    using ValsaRa.Linq2Management.Model;
    
    
    /// <summary>
    /// The WMI class name and namespace are fixed string literals here, so renaming the C# class
    /// does not change the WMI class it names.
    /// </summary>
    [WMIClass(Name= "CIM_Fan", Namespace="root\\CIMv2")]
    public class CIMFan {
        
        /// <summary>
        /// Value-type fields like this one start at their defaults (false, 0) and are never null. A
        /// fan whose ActiveCooling was never set therefore reads the same as one explicitly set to
        /// false.
        /// </summary>
        private System.Boolean _ActiveCooling;
        
        /// <summary>
        /// Typed by CIMFanAvailability rather than a raw number. Until assigned it holds
        /// default(CIMFanAvailability), which a reader cannot tell apart from that value set on
        /// purpose.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMFanAvailability _Availability;
        
        private System.String _Caption;
        
        /// <summary>
        /// ConfigManagerErrorCode and LastErrorCode are stored separately, and neither is derived
        /// from the other or from ErrorDescription.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMFanConfigManagerErrorCode _ConfigManagerErrorCode;
        
        private System.Boolean _ConfigManagerUserConfig;
        
        private System.String _CreationClassName;
        
        private System.String _Description;
        
        /// <summary>
        /// UInt64, so the stored speed spans 0 to 18,446,744,073,709,551,615 and cannot be
        /// negative. 0 is also the value before any assignment.
        /// </summary>
        private System.UInt64 _DesiredSpeed;
        
        private System.String _DeviceID;
        
        private System.Boolean _ErrorCleared;
        
        private System.String _ErrorDescription;
        
        /// <summary>
        /// Nullable, unlike the other value-type fields, so a missing date is null rather than
        /// DateTime's default.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        private System.UInt32 _LastErrorCode;
        
        private System.String _Name;
        
        private System.String _PNPDeviceID;
        
        /// <summary>
        /// Array field that stays null until assigned. The property returns this same reference, so
        /// editing its elements through the getter changes this object.
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMFanPowerManagementCapabilities[] _PowerManagementCapabilities;
        
        private System.Boolean _PowerManagementSupported;
        
        private System.String _Status;
        
        private ValsaRa.Linq2Management.Model.CIMv2.CIMFanStatusInfo _StatusInfo;
        
        private System.String _SystemCreationClassName;
        
        private System.String _SystemName;
        
        private System.Boolean _VariableSpeed;
        
        /// <summary>
        /// Leaves every field at its default: strings and the array null, booleans false, numbers
        /// 0, InstallDate null, and the other typed fields at their type defaults.
        /// </summary>
        public CIMFan() {
        }
        
        public System.Boolean ActiveCooling {
            get {
                return this._ActiveCooling;
            }
            set {
                this._ActiveCooling = value;
            }
        }
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMFanAvailability Availability {
            get {
                return this._Availability;
            }
            set {
                this._Availability = value;
            }
        }
        
        /// <summary>
        /// MaximumLength=64 is attribute metadata only. The setter below stores any string,
        /// including null or one longer than 64 characters.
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
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMFanConfigManagerErrorCode ConfigManagerErrorCode {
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
        /// The CIMTYPE qualifier marks this property as a CIM datetime. The accessors pass the
        /// Nullable&lt;DateTime&gt; through unchanged, including its Kind.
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
        /// Setting this stores the caller's array reference, so later changes the caller makes to
        /// that array show through this property.
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMFanPowerManagementCapabilities[] PowerManagementCapabilities {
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
        /// Status is capped at 10 characters only as metadata; an 11-character string is still
        /// stored unchanged by the setter.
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
        
        public ValsaRa.Linq2Management.Model.CIMv2.CIMFanStatusInfo StatusInfo {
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
        /// VariableSpeed and DesiredSpeed are independent. The class lets DesiredSpeed be nonzero
        /// while VariableSpeed is false, and the reverse.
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
