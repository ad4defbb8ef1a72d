/*
 * Holds one USB controller record as a plain property bag that the WMIClass attribute ties to the
 * Win32_USBController class in the root\CIMv2 namespace. Each property is a direct get/set over
 * its own private field, with no checks and no state beyond those fields. Unlike the two serial
 * classes, it has no capability arrays, baud rate or port flags, but it adds a Manufacturer
 * string.
 */
using System;
using System.ComponentModel;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    [WMIClass(Name="Win32_USBController", Namespace="root\\CIMv2")]
    public class Win32USBController {
        /// <summary>
        /// There is no constructor, so fields begin at their defaults: null strings and arrays,
        /// false bools, zero uints, null dates and zero-valued enums.
        /// </summary>
        private Win32USBControllerAvailability availability;

        private System.String caption;

        private Win32USBControllerConfigManagerErrorCode configManagerErrorCode;

        private System.Boolean configManagerUserConfig;

        private System.String creationClassName;

        private System.String description;

        private System.String deviceID;

        private System.Boolean errorCleared;

        private System.String errorDescription;

        private System.Nullable<System.DateTime> installDate;

        private System.UInt32 lastErrorCode;

        /// <summary>
        /// Manufacturer has no length constraint attribute and is null until assigned.
        /// </summary>
        private System.String manufacturer;

        private System.UInt32 maxNumberControlled;

        private System.String name;

        private System.String pnpDeviceID;

        /// <summary>
        /// This is the only array this class holds; the property shares the same instance with
        /// callers instead of copying it.
        /// </summary>
        private Win32USBControllerPowerManagementCapabilities[] powerManagementCapabilities;

        private System.Boolean powerManagementSupported;

        private Win32USBControllerProtocolSupported protocolSupported;

        private System.String status;

        private Win32USBControllerStatusInfo statusInfo;

        private System.String systemCreationClassName;

        private System.String systemName;

        private System.Nullable<System.DateTime> timeOfLastReset;
        /// <summary>
        /// The setter accepts any value cast to Win32USBControllerAvailability, including unnamed
        /// ones, and stores it without checking.
        /// </summary>
        public Win32USBControllerAvailability Availability {
            get => this.availability;
            set => this.availability = value;
        }

        /// <summary>
        /// The maximum length of 64 is metadata on the property only; the setter stores longer
        /// strings and null unchanged.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public System.String Caption {
            get => this.caption;
            set => this.caption = value;
        }

        public Win32USBControllerConfigManagerErrorCode ConfigManagerErrorCode {
            get => this.configManagerErrorCode;
            set => this.configManagerErrorCode = value;
        }

        public System.Boolean ConfigManagerUserConfig {
            get => this.configManagerUserConfig;
            set => this.configManagerUserConfig = value;
        }

        public System.String CreationClassName {
            get => this.creationClassName;
            set => this.creationClassName = value;
        }

        public System.String Description {
            get => this.description;
            set => this.description = value;
        }

        public System.String DeviceID {
            get => this.deviceID;
            set => this.deviceID = value;
        }

        public System.Boolean ErrorCleared {
            get => this.errorCleared;
            set => this.errorCleared = value;
        }

        public System.String ErrorDescription {
            get => this.errorDescription;
            set => this.errorDescription = value;
        }

        /// <summary>
        /// Null means no install date; the qualifier records that the CIM type is datetime while
        /// the stored value is a nullable DateTime.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get => this.installDate;
            set => this.installDate = value;
        }

        /// <summary>
        /// An unset error code and a real code of 0 both read back as 0, since this uint has no
        /// null state.
        /// </summary>
        public System.UInt32 LastErrorCode {
            get => this.lastErrorCode;
            set => this.lastErrorCode = value;
        }

        public System.String Manufacturer {
            get => this.manufacturer;
            set => this.manufacturer = value;
        }

        /// <summary>
        /// This count starts at 0 and is not checked against anything, so any uint value, including
        /// 0, is kept as given.
        /// </summary>
        public System.UInt32 MaxNumberControlled {
            get => this.maxNumberControlled;
            set => this.maxNumberControlled = value;
        }

        public System.String Name {
            get => this.name;
            set => this.name = value;
        }

        public System.String PNPDeviceID {
            get => this.pnpDeviceID;
            set => this.pnpDeviceID = value;
        }

        /// <summary>
        /// Element writes through the returned array change this object's data, because the getter
        /// does not copy it.
        /// </summary>
        public Win32USBControllerPowerManagementCapabilities[] PowerManagementCapabilities {
            get => this.powerManagementCapabilities;
            set => this.powerManagementCapabilities = value;
        }

        public System.Boolean PowerManagementSupported {
            get => this.powerManagementSupported;
            set => this.powerManagementSupported = value;
        }

        public Win32USBControllerProtocolSupported ProtocolSupported {
            get => this.protocolSupported;
            set => this.protocolSupported = value;
        }

        /// <summary>
        /// The setter does not enforce the 10-character limit: an 11-character string is kept
        /// whole.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public System.String Status {
            get => this.status;
            set => this.status = value;
        }

        public Win32USBControllerStatusInfo StatusInfo {
            get => this.statusInfo;
            set => this.statusInfo = value;
        }

        public System.String SystemCreationClassName {
            get => this.systemCreationClassName;
            set => this.systemCreationClassName = value;
        }

        public System.String SystemName {
            get => this.systemName;
            set => this.systemName = value;
        }

        /// <summary>
        /// This date is null until assigned, and any DateTime, including MinValue, is stored as
        /// given.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            get => this.timeOfLastReset;
            set => this.timeOfLastReset = value;
        }
    }
}
