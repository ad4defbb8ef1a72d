/*
 * Holds one WMI CIM_AggregatePSExtent instance from root\CIMv2 as a plain mutable object. Each
 * public property reads and writes exactly one private field, with no checks, conversions or side
 * effects. The WMIClass, Constraint and Qualifier attributes only attach metadata that other code
 * can read; nothing in this class acts on them. Instances share no state, so properties can be set
 * and read in any order. An instance that was never filled holds the language defaults: null
 * strings and arrays, zero numbers, false flags and zero-valued enums.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// The attribute pairs this type with the class name and namespace it carries; the doubled
    /// backslash in the literal yields the single-backslash path root\CIMv2.
    /// </summary>
    [WMIClass(Namespace = "root\\CIMv2", Name = "CIM_AggregatePSExtent")]
    public class CIMAggregatePSExtent {
        /// <summary>
        /// Enum-typed fields like this one start at the enum value 0 until set, whether or not the
        /// enum names a member for 0, so a fresh instance cannot tell an unset value from a real 0.
        /// </summary>
        private CIMAggregatePSExtentAccess access;
        private CIMAggregatePSExtentAvailability availability;
        /// <summary>
        /// Block size and block count are stored independently; the class never multiplies them or
        /// checks that either is nonzero.
        /// </summary>
        private System.UInt64 blockSize;
        private System.String caption;
        private CIMAggregatePSExtentConfigManagerErrorCode configManagerErrorCode;
        private System.Boolean configManagerUserConfig;
        private System.String creationClassName;
        private System.String description;
        private System.String deviceID;
        private System.Boolean errorCleared;
        private System.String errorDescription;
        private System.String errorMethodology;
        /// <summary>
        /// Nullable so that a missing date stays null instead of collapsing into the DateTime
        /// default value.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        private System.UInt32 lastErrorCode;
        private System.String name;
        private System.UInt64 numberOfBlocks;
        private System.String pnpDeviceID;
        /// <summary>
        /// Null until assigned. An empty array and null are distinct values here, and nothing
        /// converts one into the other.
        /// </summary>
        private CIMAggregatePSExtentPowerManagementCapabilities[] powerManagementCapabilities;
        private System.Boolean powerManagementSupported;
        private System.String purpose;
        private System.String status;
        private CIMAggregatePSExtentStatusInfo statusInfo;
        private System.String systemCreationClassName;
        private System.String systemName;
        /// <summary>
        /// Like every property in the class, the getter returns the field and the setter stores the
        /// value as given, so any value of the enum type is accepted, including one with no named
        /// member.
        /// </summary>
        public CIMAggregatePSExtentAccess Access {
            get {
                return this.access;            }
            set {
                this.access = value;            }        }
        
        public CIMAggregatePSExtentAvailability Availability {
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
        /// MaximumLength is recorded as metadata only. The setter does not trim or reject, so a
        /// 100-character string is stored with all 100 characters, and null is accepted too.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public System.String Caption {
            get {
                return this.caption;            }
            set {
                this.caption = value;            }        }
        
        public CIMAggregatePSExtentConfigManagerErrorCode ConfigManagerErrorCode {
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
        /// The CIMTYPE qualifier tags this value as datetime on top of its C# type DateTime?; the
        /// setter passes null through unchanged.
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
        /// The getter hands out the same array object the field holds, not a copy. Changing an
        /// element through the returned array therefore changes this instance, while replacing the
        /// whole array needs the setter.
        /// </summary>
        public CIMAggregatePSExtentPowerManagementCapabilities[] PowerManagementCapabilities {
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
        /// As with Caption, the limit of 10 is metadata only, and a longer string such as "Degraded
        /// state" (14 characters) is kept whole.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public System.String Status {
            get {
                return this.status;            }
            set {
                this.status = value;            }        }
        
        public CIMAggregatePSExtentStatusInfo StatusInfo {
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
    }
}
