/*
 * Holds one serial controller record as a plain property bag that the WMIClass attribute ties to
 * the CIM_SerialController class in the root\CIMv2 namespace. Each public property reads and
 * writes its own private field with no checks, conversion or side effects, so a value comes back
 * exactly as it was stored and the object keeps no other state. A few properties carry extra
 * metadata: a maximum length on Caption and Status, and a datetime CIM type on the two dates. The
 * accessors themselves never enforce or use that metadata.
 */
using System;
using System.ComponentModel;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    [WMIClass(Name="CIM_SerialController", Namespace="root\\CIMv2")]
    public class CIMSerialController {
        /// <summary>
        /// No constructor is declared, so a new instance starts with every field at its default:
        /// null strings and arrays, false flags, zero counters, null dates, and each enum field at
        /// its zero value, whether or not that enum names one.
        /// </summary>
        private CIMSerialControllerAvailability availability;

        /// <summary>
        /// Capabilities and CapabilityDescriptions are separate arrays, and nothing here keeps
        /// their lengths or order in step, so code that pairs them by index must check both
        /// lengths.
        /// </summary>
        private CIMSerialControllerCapabilities[] capabilities;

        private System.String[] capabilityDescriptions;

        private System.String caption;

        private CIMSerialControllerConfigManagerErrorCode configManagerErrorCode;

        private System.Boolean configManagerUserConfig;

        private System.String creationClassName;

        private System.String description;

        private System.String deviceID;

        private System.Boolean errorCleared;

        private System.String errorDescription;

        /// <summary>
        /// This field is nullable, unlike the uint and bool fields, so a missing date stays null
        /// instead of reading back as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;

        /// <summary>
        /// This is a plain uint with no null state, so an unset code and a code of 0 both read back
        /// as 0 and cannot be told apart.
        /// </summary>
        private System.UInt32 lastErrorCode;

        private System.UInt32 maxBaudRate;

        private System.UInt32 maxNumberControlled;

        private System.String name;

        private System.String pnpDeviceID;

        private CIMSerialControllerPowerManagementCapabilities[] powerManagementCapabilities;

        private System.Boolean powerManagementSupported;

        private CIMSerialControllerProtocolSupported protocolSupported;

        private System.String status;

        private CIMSerialControllerStatusInfo statusInfo;

        private System.String systemCreationClassName;

        private System.String systemName;

        private System.Nullable<System.DateTime> timeOfLastReset;
        /// <summary>
        /// Because the property is enum-typed, the setter accepts any value of the underlying type
        /// cast to the enum, including values the enum does not name, and stores it unchanged.
        /// </summary>
        public CIMSerialControllerAvailability Availability {
            get => this.availability;
            set => this.availability = value;
        }

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so writing an element through it
        /// changes this object's data; assigning null is also accepted.
        /// </summary>
        public CIMSerialControllerCapabilities[] Capabilities {
            get => this.capabilities;
            set => this.capabilities = value;
        }

        public System.String[] CapabilityDescriptions {
            get => this.capabilityDescriptions;
            set => this.capabilityDescriptions = value;
        }

        /// <summary>
        /// As far as this class goes, the 64-character limit is metadata only: the setter stores a
        /// longer string, or null, without trimming it or throwing.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public System.String Caption {
            get => this.caption;
            set => this.caption = value;
        }

        public CIMSerialControllerConfigManagerErrorCode ConfigManagerErrorCode {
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
        /// The qualifier marks the CIM type as datetime while the CLR type is a nullable DateTime;
        /// null means no date, and the setter takes any DateTime, including MinValue.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get => this.installDate;
            set => this.installDate = value;
        }

        public System.UInt32 LastErrorCode {
            get => this.lastErrorCode;
            set => this.lastErrorCode = value;
        }

        public System.UInt32 MaxBaudRate {
            get => this.maxBaudRate;
            set => this.maxBaudRate = value;
        }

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
        /// As with Capabilities, the same array instance is handed out and taken in, so two objects
        /// given one array share its elements.
        /// </summary>
        public CIMSerialControllerPowerManagementCapabilities[] PowerManagementCapabilities {
            get => this.powerManagementCapabilities;
            set => this.powerManagementCapabilities = value;
        }

        public System.Boolean PowerManagementSupported {
            get => this.powerManagementSupported;
            set => this.powerManagementSupported = value;
        }

        public CIMSerialControllerProtocolSupported ProtocolSupported {
            get => this.protocolSupported;
            set => this.protocolSupported = value;
        }

        /// <summary>
        /// The setter does not check the limit of 10: assigning a 12-character string keeps all 12
        /// characters.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public System.String Status {
            get => this.status;
            set => this.status = value;
        }

        public CIMSerialControllerStatusInfo StatusInfo {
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
        /// This follows the same pattern as InstallDate: datetime CIM metadata over a nullable
        /// DateTime that stays null until assigned.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> TimeOfLastReset {
            get => this.timeOfLastReset;
            set => this.timeOfLastReset = value;
        }
    }
}
