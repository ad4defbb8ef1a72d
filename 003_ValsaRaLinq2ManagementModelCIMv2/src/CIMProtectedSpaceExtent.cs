/*
 * Holds one WMI CIM_ProtectedSpaceExtent instance from root\CIMv2 as a mutable object with one
 * private field behind each public property. It has the same members as CIMAggregatePSExtent
 * except for the added UserDataStripeDepth, but it has its own enum types and does not derive from
 * that class. No shared state, validation or call order is involved: each setter stores its value
 * and each getter returns it. Until assigned, members keep their language defaults.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// The Namespace and Name given here are the only link between this type and the class it
    /// represents; the shown code does nothing else with them.
    /// </summary>
    [WMIClass(Namespace = "root\\CIMv2", Name = "CIM_ProtectedSpaceExtent")]
    public class CIMProtectedSpaceExtent {
        private CIMProtectedSpaceExtentAccess access;
        private CIMProtectedSpaceExtentAvailability availability;
        private System.UInt64 blockSize;
        private System.String caption;
        private CIMProtectedSpaceExtentConfigManagerErrorCode configManagerErrorCode;
        private System.Boolean configManagerUserConfig;
        private System.String creationClassName;
        private System.String description;
        private System.String deviceID;
        private System.Boolean errorCleared;
        private System.String errorDescription;
        private System.String errorMethodology;
        /// <summary>
        /// Null means no install date is known; a non-nullable DateTime could not express that
        /// without picking a sentinel.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        private System.UInt32 lastErrorCode;
        private System.String name;
        private System.UInt64 numberOfBlocks;
        private System.String pnpDeviceID;
        /// <summary>
        /// Stays null until something assigns an array. A caller that iterates the property must
        /// handle null separately from an empty array.
        /// </summary>
        private CIMProtectedSpaceExtentPowerManagementCapabilities[] powerManagementCapabilities;
        private System.Boolean powerManagementSupported;
        private System.String purpose;
        private System.String status;
        private CIMProtectedSpaceExtentStatusInfo statusInfo;
        private System.String systemCreationClassName;
        private System.String systemName;
        /// <summary>
        /// Defaults to 0 like the other UInt64 fields. Nothing relates it to BlockSize or
        /// NumberOfBlocks, so any combination, such as a stripe depth larger than the total block
        /// count, is stored as given.
        /// </summary>
        private System.UInt64 userDataStripeDepth;
        /// <summary>
        /// The setter accepts any value of the enum type, because C# enums are not range-checked on
        /// assignment; for example, a value cast from 999 is stored as is.
        /// </summary>
        public CIMProtectedSpaceExtentAccess Access {
            get {
                return this.access;            }
            set {
                this.access = value;            }        }
        
        public CIMProtectedSpaceExtentAvailability Availability {
            get {
                return this.availability;            }
            set {
                this.availability = value;            }        }
        
        public System.UInt64 BlockSize {
            get {
                return this.blockSize;            }
            set {
                this.blockSize = value;            }        }
        
        /// <summary>
        /// The 64-character limit is not enforced here. A 70-character caption is stored unchanged,
        /// and any enforcement has to happen in whatever code reads the attribute.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public System.String Caption {
            get {
                return this.caption;            }
            set {
                this.caption = value;            }        }
        
        public CIMProtectedSpaceExtentConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;            }
            set {
                this.configManagerErrorCode = value;            }        }
        
        public System.Boolean ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;            }
            set {
                this.configManagerUserConfig = value;            }        }
        
        public System.String CreationClassName {
            get {
                return this.creationClassName;            }
            set {
                this.creationClassName = value;            }        }
        
        public System.String Description {
            get {
                return this.description;            }
            set {
                this.description = value;            }        }
        
        public System.String DeviceID {
            get {
                return this.deviceID;            }
            set {
                this.deviceID = value;            }        }
        
        public System.Boolean ErrorCleared {
            get {
                return this.errorCleared;            }
            set {
                this.errorCleared = value;            }        }
        
        public System.String ErrorDescription {
            get {
                return this.errorDescription;            }
            set {
                this.errorDescription = value;            }        }
        
        public System.String ErrorMethodology {
            get {
                return this.errorMethodology;            }
            set {
                this.errorMethodology = value;            }        }
        
        /// <summary>
        /// The qualifier records the CIM datetime type as metadata; the property itself only holds
        /// a DateTime? and does no parsing.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.installDate;            }
            set {
                this.installDate = value;            }        }
        
        public System.UInt32 LastErrorCode {
            get {
                return this.lastErrorCode;            }
            set {
                this.lastErrorCode = value;            }        }
        
        public System.String Name {
            get {
                return this.name;            }
            set {
                this.name = value;            }        }
        
        public System.UInt64 NumberOfBlocks {
            get {
                return this.numberOfBlocks;            }
            set {
                this.numberOfBlocks = value;            }        }
        
        public System.String PNPDeviceID {
            get {
                return this.pnpDeviceID;            }
            set {
                this.pnpDeviceID = value;            }        }
        
        /// <summary>
        /// Returns the stored array reference itself, so two readers of the same instance see each
        /// other's element changes.
        /// </summary>
        public CIMProtectedSpaceExtentPowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilities;            }
            set {
                this.powerManagementCapabilities = value;            }        }
        
        public System.Boolean PowerManagementSupported {
            get {
                return this.powerManagementSupported;            }
            set {
                this.powerManagementSupported = value;            }        }
        
        public System.String Purpose {
            get {
                return this.purpose;            }
            set {
                this.purpose = value;            }        }
        
        /// <summary>
        /// Metadata caps Status at 10 characters, but the setter stores longer strings and null
        /// alike.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public System.String Status {
            get {
                return this.status;            }
            set {
                this.status = value;            }        }
        
        public CIMProtectedSpaceExtentStatusInfo StatusInfo {
            get {
                return this.statusInfo;            }
            set {
                this.statusInfo = value;            }        }
        
        public System.String SystemCreationClassName {
            get {
                return this.systemCreationClassName;            }
            set {
                this.systemCreationClassName = value;            }        }
        
        public System.String SystemName {
            get {
                return this.systemName;            }
            set {
                this.systemName = value;            }        }
        
        /// <summary>
        /// Holds a 64-bit unsigned count. Like every other setter here, it accepts 0 and
        /// UInt64.MaxValue without complaint.
        /// </summary>
        public System.UInt64 UserDataStripeDepth {
            get {
                return this.userDataStripeDepth;            }
            set {
                this.userDataStripeDepth = value;            }        }
    }
}
