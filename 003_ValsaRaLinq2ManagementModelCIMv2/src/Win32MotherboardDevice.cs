/*
 * Holds one set of values for the WMI class Win32_MotherboardDevice in the root\CIMv2 namespace,
 * as named by the WMIClass attribute. Each public property reads or writes its own private field
 * and does nothing else, so properties share no state and may be set in any order. The Constraint
 * and Qualifier attributes only record metadata on the properties, and the accessors do not
 * enforce them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    // Win32 motherboard device.
    [ WMIClass (Name="Win32_MotherboardDevice", Namespace="root\\CIMv2") ]
    public class Win32MotherboardDevice {
        /// <summary>
        /// Until set, enum fields hold their enum's zero value, bools are false, LastErrorCode is 0
        /// and strings are null. Nothing in this class tells an unset field apart from one that was
        /// set to those same values.
        /// </summary>
        private Win32MotherboardDeviceAvailability availability;
        private string caption;
        private Win32MotherboardDeviceConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// Nullable so that an absent installation date can be stored as null instead of being
        /// forced to some default DateTime.
        /// </summary>
        private System.Nullable <System.DateTime> installDate;
        private uint lastErrorCode;
        private string name;
        private string pnpDeviceID;
        /// <summary>
        /// Stored by reference: the setter does not copy the array and the getter returns the same
        /// instance. Changing elements through either the caller's array or the returned one
        /// therefore changes this object's state.
        /// </summary>
        private Win32MotherboardDevicePowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string primaryBusType;
        private string revisionNumber;
        private string secondaryBusType;
        private string status;
        private Win32MotherboardDeviceStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;

        // Win32 motherboard device availability.
        public Win32MotherboardDeviceAvailability Availability {
            get {
                return this.availability;
            }
            // Any enum value is accepted, including numbers outside the named members, because a
            // cast to an enum type is not range-checked.
            set {
                this.availability = value;
            }
        }

        // Short description.
        [ Constraint (MaximumLength=64) ]
        public string Caption {
            get {
                return this.caption;
            }
            // Stores strings of any length, or null; the MaximumLength of 64 exists only as
            // attribute metadata and is not checked here.
            set {
                this.caption = value;
            }
        }

        // Configuration manager error code.
        public Win32MotherboardDeviceConfigManagerErrorCode ConfigManagerErrorCode {
            get {
                return this.configManagerErrorCode;
            }
            set {
                this.configManagerErrorCode = value;
            }
        }

        // Configuration status.
        public bool ConfigManagerUserConfig {
            get {
                return this.configManagerUserConfig;
            }
            set {
                this.configManagerUserConfig = value;
            }
        }

        // Creation class name.
        public string CreationClassName {
            get {
                return this.creationClassName;
            }
            set {
                this.creationClassName = value;
            }
        }

        // Description.
        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }

        // Device ID.
        public string DeviceID {
            get {
                return this.deviceID;
            }
            set {
                this.deviceID = value;
            }
        }

        // Indicates if an error was cleared.
        public bool ErrorCleared {
            get {
                return this.errorCleared;
            }
            set {
                this.errorCleared = value;
            }
        }

        // Error description.
        public string ErrorDescription {
            get {
                return this.errorDescription;
            }
            set {
                this.errorDescription = value;
            }
        }

        // Installation date.
        [ Qualifier (Name="CIMTYPE", Data="datetime") ]
        public System.Nullable <System.DateTime> InstallDate {
            get {
                return this.installDate;
            }
            // Accepts null as well as any DateTime; the CIMTYPE qualifier marks the WMI type as
            // datetime but performs no conversion in this accessor.
            set {
                this.installDate = value;
            }
        }

        // Last error code.
        public uint LastErrorCode {
            get {
                return this.lastErrorCode;
            }
            set {
                this.lastErrorCode = value;
            }
        }

        // Name.
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }

        // Plug and play device ID.
        public string PNPDeviceID {
            get {
                return this.pnpDeviceID;
            }
            set {
                this.pnpDeviceID = value;
            }
        }

        // Power management capabilities.
        public Win32MotherboardDevicePowerManagementCapabilities[] PowerManagementCapabilities {
            get {
                return this.powerManagementCapabilities;
            }
            // Null is accepted and is also the initial value, so readers should handle null as
            // well as an empty array.
            set {
                this.powerManagementCapabilities = value;
            }
        }

        // Power management supported.
        public bool PowerManagementSupported {
            get {
                return this.powerManagementSupported;
            }
            set {
                this.powerManagementSupported = value;
            }
        }

        // Primary peripheral bus.
        public string PrimaryBusType {
            // Free-form string with no check against a list of bus names; SecondaryBusType below
            // behaves the same way.
            get {
                return this.primaryBusType;
            }
            set {
                this.primaryBusType = value;
            }
        }

        // Revision level.
        public string RevisionNumber {
            get {
                return this.revisionNumber;
            }
            set {
                this.revisionNumber = value;
            }
        }

        // Secondary bus.
        public string SecondaryBusType {
            get {
                return this.secondaryBusType;
            }
            set {
                this.secondaryBusType = value;
            }
        }

        // Device status.
        [ Constraint (MaximumLength=10) ]
        public string Status {
            get {
                return this.status;
            }
            // As with Caption, the length limit of 10 is metadata only, so a longer string is
            // stored unchanged.
            set {
                this.status = value;
            }
        }

        // Status information.
        public Win32MotherboardDeviceStatusInfo StatusInfo {
            get {
                return this.statusInfo;
            }
            set {
                this.statusInfo = value;
            }
        }

        // System creation class name.
        public string SystemCreationClassName {
            get {
                return this.systemCreationClassName;
            }
            set {
                this.systemCreationClassName = value;
            }
        }

        // Name of the object's scoping system.
        public string SystemName {
            get {
                return this.systemName;
            }
            // Like every accessor here, it has no side effects beyond its own field, so a copy
            // built by setting each property in turn ends up with the same state.
            set {
                this.systemName = value;
            }
        }
    }
}
