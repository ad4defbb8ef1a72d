/*
 * Holds one WMI Win32_MemoryDevice instance from root\CIMv2 as a mutable object. It adds
 * memory-error detail to the device members that the extent classes also carry: raw error bytes,
 * error address and time, address range, and error classification enums. Every public property
 * wraps exactly one private field with a plain get and set. No property validates, converts, or
 * keeps any two values consistent with each other, so the class shares no state and needs no call
 * order. The attributes attach metadata for other code to read.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// The attribute binds this type to the namespace and class name given; the escaped backslash
    /// makes the namespace root\CIMv2.
    /// </summary>
    [WMIClass(Namespace = "root\\CIMv2", Name = "Win32_MemoryDevice")]
    public class Win32MemoryDevice {
        private Win32MemoryDeviceAccess access;
        /// <summary>
        /// Raw bytes, null until set. The field keeps whatever array reference it is given, so the
        /// caller and this instance share that array.
        /// </summary>
        private byte[] additionalErrorData;
        private Win32MemoryDeviceAvailability availability;
        private System.UInt64 blockSize;
        private System.String caption;
        private Win32MemoryDeviceConfigManagerErrorCode configManagerErrorCode;
        private System.Boolean configManagerUserConfig;
        private System.Boolean correctableError;
        private System.String creationClassName;
        private System.String description;
        private System.String deviceID;
        /// <summary>
        /// The starting and ending addresses are independent fields. A starting address of 4096
        /// with an ending address of 0 is stored as is, because no ordering between the two is
        /// checked.
        /// </summary>
        private System.UInt64 endingAddress;
        private Win32MemoryDeviceErrorAccess errorAccess;
        /// <summary>
        /// A UInt64 with default 0, so an unset error address cannot be told apart from an error
        /// reported at address 0.
        /// </summary>
        private System.UInt64 errorAddress;
        private System.Boolean errorCleared;
        private byte[] errorData;
        private Win32MemoryDeviceErrorDataOrder errorDataOrder;
        private System.String errorDescription;
        private Win32MemoryDeviceErrorGranularity errorGranularity;
        private Win32MemoryDeviceErrorInfo errorInfo;
        private System.String errorMethodology;
        private System.UInt64 errorResolution;
        /// <summary>
        /// Nullable, so no error time reads as null instead of a default date.
        /// </summary>
        private System.Nullable<System.DateTime> errorTime;
        private System.UInt32 errorTransferSize;
        private System.Nullable<System.DateTime> installDate;
        private System.UInt32 lastErrorCode;
        private System.String name;
        private System.UInt64 numberOfBlocks;
        private System.String otherErrorDescription;
        private System.String pnpDeviceID;
        /// <summary>
        /// Null until assigned; the getter returns this same reference rather than a copy.
        /// </summary>
        private Win32MemoryDevicePowerManagementCapabilities[] powerManagementCapabilities;
        private System.Boolean powerManagementSupported;
        private System.String purpose;
        private System.UInt64 startingAddress;
        private System.String status;
        private Win32MemoryDeviceStatusInfo statusInfo;
        private System.String systemCreationClassName;
        private System.Boolean systemLevelAddress;
        private System.String systemName;
        public Win32MemoryDeviceAccess Access {
            get {
                return this.access;            }
            set {
                this.access = value;            }        }
        
        /// <summary>
        /// The uint8 qualifier tags the byte array's CIM element type as metadata; the property
        /// itself stores the array unchanged, null included.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte[] AdditionalErrorData {
            get {
                return this.additionalErrorData;            }
            set {
                this.additionalErrorData = value;            }        }
        
        public Win32MemoryDeviceAvailability Availability {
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
        /// MaximumLength 64 is not applied by the setter, so an 80-character caption is kept in
        /// full.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public System.String Caption {
            get {
                return this.caption;            }
            set {
                this.caption = value;            }        }
        
        public Win32MemoryDeviceConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;            }
            set {
                this.configManagerErrorCode = value;            }        }
        
        public System.Boolean ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;            }
            set {
                this.configManagerUserConfig = value;            }        }
        
        /// <summary>
        /// False by default, so a fresh instance reads as reporting no correctable error until this
        /// is set.
        /// </summary>
        public System.Boolean CorrectableError {
            get {
                return this.correctableError;            }
            set {
                this.correctableError = value;            }        }
        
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
        
        /// <summary>
        /// Paired with StartingAddress only by meaning. Nothing in the class computes a range size
        /// from the two, and no subtraction here can underflow.
        /// </summary>
        public System.UInt64 EndingAddress {
            get {
                return this.endingAddress;            }
            set {
                this.endingAddress = value;            }        }
        
        public Win32MemoryDeviceErrorAccess ErrorAccess {
            get {
                return this.errorAccess;            }
            set {
                this.errorAccess = value;            }        }
        
        public System.UInt64 ErrorAddress {
            get {
                return this.errorAddress;            }
            set {
                this.errorAddress = value;            }        }
        
        public System.Boolean ErrorCleared {
            get {
                return this.errorCleared;            }
            set {
                this.errorCleared = value;            }        }
        
        /// <summary>
        /// Shares the caller's array like AdditionalErrorData. Its length is not compared with
        /// ErrorTransferSize or with anything else.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte[] ErrorData {
            get {
                return this.errorData;            }
            set {
                this.errorData = value;            }        }
        
        /// <summary>
        /// Enum defaults to its 0 value until assigned, and any cast integer value is accepted.
        /// </summary>
        public Win32MemoryDeviceErrorDataOrder ErrorDataOrder {
            get {
                return this.errorDataOrder;            }
            set {
                this.errorDataOrder = value;            }        }
        
        public System.String ErrorDescription {
            get {
                return this.errorDescription;            }
            set {
                this.errorDescription = value;            }        }
        
        /// <summary>
        /// Stored without reference to ErrorResolution or ErrorInfo; each error-related member is
        /// set and read on its own.
        /// </summary>
        public Win32MemoryDeviceErrorGranularity ErrorGranularity {
            get {
                return this.errorGranularity;            }
            set {
                this.errorGranularity = value;            }        }
        
        public Win32MemoryDeviceErrorInfo ErrorInfo {
            get {
                return this.errorInfo;            }
            set {
                this.errorInfo = value;            }        }
        
        public System.String ErrorMethodology {
            get {
                return this.errorMethodology;            }
            set {
                this.errorMethodology = value;            }        }
        
        public System.UInt64 ErrorResolution {
            get {
                return this.errorResolution;            }
            set {
                this.errorResolution = value;            }        }
        
        /// <summary>
        /// The datetime qualifier marks the CIM type; null passes through the setter and getter
        /// unchanged.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> ErrorTime {
            get {
                return this.errorTime;            }
            set {
                this.errorTime = value;            }        }
        
        /// <summary>
        /// A 32-bit count, unlike the 64-bit address fields. Values up to UInt32.MaxValue fit, and
        /// nothing checks it against ErrorData.Length.
        /// </summary>
        public System.UInt32 ErrorTransferSize {
            get {
                return this.errorTransferSize;            }
            set {
                this.errorTransferSize = value;            }        }
        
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
        
        /// <summary>
        /// A free-text field independent of ErrorInfo; the class does not require one when the
        /// other is set.
        /// </summary>
        public System.String OtherErrorDescription {
            get {
                return this.otherErrorDescription;            }
            set {
                this.otherErrorDescription = value;            }        }
        
        public System.String PNPDeviceID {
            get {
                return this.pnpDeviceID;            }
            set {
                this.pnpDeviceID = value;            }        }
        
        /// <summary>
        /// Hands back the stored array itself, so element edits through the result change this
        /// instance.
        /// </summary>
        public Win32MemoryDevicePowerManagementCapabilities[] PowerManagementCapabilities {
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
        /// Defaults to 0 and accepts any UInt64. It can exceed EndingAddress, since neither setter
        /// looks at the other field.
        /// </summary>
        public System.UInt64 StartingAddress {
            get {
                return this.startingAddress;            }
            set {
                this.startingAddress = value;            }        }
        
        /// <summary>
        /// The 10-character limit is metadata only, and longer strings are stored unchanged.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public System.String Status {
            get {
                return this.status;            }
            set {
                this.status = value;            }        }
        
        public Win32MemoryDeviceStatusInfo StatusInfo {
            get {
                return this.statusInfo;            }
            set {
                this.statusInfo = value;            }        }
        
        public System.String SystemCreationClassName {
            get {
                return this.systemCreationClassName;            }
            set {
                this.systemCreationClassName = value;            }        }
        
        /// <summary>
        /// A plain flag, false by default. It does not change how StartingAddress, EndingAddress or
        /// ErrorAddress are stored or returned.
        /// </summary>
        public System.Boolean SystemLevelAddress {
            get {
                return this.systemLevelAddress;            }
            set {
                this.systemLevelAddress = value;            }        }
        
        public System.String SystemName {
            get {
                return this.systemName;            }
            set {
                this.systemName = value;            }        }
    }
}
