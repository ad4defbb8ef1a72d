namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;



    /// <summary>
    /// <para>This sensor provides access to sensors that report or have more than two states.</para>
    /// </summary>
    [WMIClass(Name="CIM_MultiStateSensor", Namespace=@"root\CIMv2")]
    public class CIMMultiStateSensor
    {
        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        private CIMMultiStateSensorAvailability availability;

        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        public CIMMultiStateSensorAvailability Availability
        {
            // Availability is an enum field, so an unassigned instance reads as the enum's zero
            // value, whether or not zero is a named member.
            get
            {
                return this.availability;
            }
            set
            {
                this.availability = value;
            }
        }

        /// <summary>
        /// Short description of the object — a one-line string.
        /// </summary>
        private string caption;

        /// <summary>
        /// Short description of the object — a one-line string.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            // The 64-character limit in the Constraint attribute is not checked here. A longer
            // string is stored unchanged.
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }

        /// <summary>
        /// ConfigManagerErrorCode property indicates the error code.
        /// </summary>
        private CIMMultiStateSensorConfigManagerErrorCode configManagerErrorCode;

        /// <summary>
        /// ConfigManagerErrorCode property indicates the error code.
        /// </summary>
        public CIMMultiStateSensorConfigManagerErrorCode ConfigManagerErrorCode
        {
            // If never assigned, this reads as the enum's zero value, which cannot be told apart
            // from a reported code of zero.
            get
            {
                return this.configManagerErrorCode;
            }
            set
            {
                this.configManagerErrorCode = value;
            }
        }

        /// <summary>
        /// ConfigManagerUserConfig property indicates whether the device is using a user-defined configuration.
        /// </summary>
        private bool configManagerUserConfig;

        /// <summary>
        /// ConfigManagerUserConfig property indicates whether the device is using a user-defined configuration.
        /// </summary>
        public bool ConfigManagerUserConfig
        {
            // A bool has no "not reported" state, so a missing value and a reported FALSE both
            // read false.
            get
            {
                return this.configManagerUserConfig;
            }
            set
            {
                this.configManagerUserConfig = value;
            }
        }

        /// <summary>
        /// Name of the class used to create the instance.
        /// </summary>
        private string creationClassName;

        /// <summary>
        /// Name of the class used to create the instance.
        /// </summary>
        public string CreationClassName
        {
            get
            {
                return this.creationClassName;
            }
            set
            {
                this.creationClassName = value;
            }
        }

        /// <summary>
        /// Description of the object.
        /// </summary>
        private string description;

        /// <summary>
        /// Description of the object.
        /// </summary>
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// An address or other identifying information to uniquely name the logical device.
        /// </summary>
        private string deviceID;

        /// <summary>
        /// An address or other identifying information to uniquely name the logical device.
        /// </summary>
        public string DeviceID
        {
            get
            {
                return this.deviceID;
            }
            set
            {
                this.deviceID = value;
            }
        }

        /// <summary>
        /// Boolean indicating that the error reported in LastErrorCode is now cleared.
        /// </summary>
        private bool errorCleared;

        /// <summary>
        /// Boolean indicating that the error reported in LastErrorCode is now cleared.
        /// </summary>
        public bool ErrorCleared
        {
            get
            {
                return this.errorCleared;
            }
            set
            {
                this.errorCleared = value;
            }
        }

        /// <summary>
        /// More information about the error recorded in LastErrorCode, and information about any corrective actions that may be taken.
        /// </summary>
        private string errorDescription;

        /// <summary>
        /// More information about the error recorded in LastErrorCode, and information about any corrective actions that may be taken.
        /// </summary>
        public string ErrorDescription
        {
            get
            {
                return this.errorDescription;
            }
            set
            {
                this.errorDescription = value;
            }
        }

        /// <summary>
        /// InstallDate is datetime value indicating when the object was installed.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;

        /// <summary>
        /// InstallDate is datetime value indicating when the object was installed.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            // Nullable, so an absent install date reads as null rather than DateTime.MinValue. The
            // CIMTYPE qualifier marks the source as a CIM datetime, which WMI delivers as a
            // DMTF-formatted string.
            get
            {
                return this.installDate;
            }
            set
            {
                this.installDate = value;
            }
        }

        /// <summary>
        /// The last error code reported by the logical device.
        /// </summary>
        private uint lastErrorCode;

        /// <summary>
        /// The last error code reported by the logical device.
        /// </summary>
        public uint LastErrorCode
        {
            // Unsigned, so a code of 4294967295 fits here but not in an int. An unassigned
            // instance reads 0, the same as a reported code of 0.
            get
            {
                return this.lastErrorCode;
            }
            set
            {
                this.lastErrorCode = value;
            }
        }

        /// <summary>
        /// The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.
        /// </summary>
        private string name;

        /// <summary>
        /// The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// Plug and Play device ID of the logical device.
        /// </summary>
        private string pnpDeviceID;

        /// <summary>
        /// Plug and Play device ID of the logical device.
        /// </summary>
        public string PNPDeviceID
        {
            get
            {
                return this.pnpDeviceID;
            }
            set
            {
                this.pnpDeviceID = value;
            }
        }

        /// <summary>
        /// Array of the specific power-related capabilities of a logical device.
        /// </summary>
        private CIMMultiStateSensorPowerManagementCapabilities[] powerManagementCapabilities;

        /// <summary>
        /// Array of the specific power-related capabilities of a logical device.
        /// </summary>
        public CIMMultiStateSensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            // The stored array itself is returned, so editing an element through the result
            // changes this object.
            get
            {
                return this.powerManagementCapabilities;
            }
            // The caller's array reference is kept without copying, so later edits to it by the
            // caller show up here. Null and empty arrays stay distinct.
            set
            {
                this.powerManagementCapabilities = value;
            }
        }

        /// <summary>
        /// Boolean indicating that power management features are currently enabled (TRUE) or if the feature is supported but not enabled (FALSE).
        /// </summary>
        private bool powerManagementSupported;

        /// <summary>
        /// Boolean indicating that power management features are currently enabled (TRUE) or if the feature is supported but not enabled (FALSE).
        /// </summary>
        public bool PowerManagementSupported
        {
            // Defaults to false, so "never assigned" and "supported but not enabled" read the
            // same.
            get
            {
                return this.powerManagementSupported;
            }
            set
            {
                this.powerManagementSupported = value;
            }
        }

        /// <summary>
        /// String describing the status of the object.
        /// </summary>
        private string status;

        /// <summary>
        /// String describing the status of the object.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            // Limited to 10 characters by the Constraint attribute only. The setter stores any
            // length.
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// State of logical device.
        /// </summary>
        private CIMMultiStateSensorStatusInfo statusInfo;

        /// <summary>
        /// State of logical device.
        /// </summary>
        public CIMMultiStateSensorStatusInfo StatusInfo
        {
            // If never assigned, this reads as the enum's zero value, whether or not zero is a
            // named member.
            get
            {
                return this.statusInfo;
            }
            set
            {
                this.statusInfo = value;
            }
        }

        /// <summary>
        /// The scoping computer system's creation class name.
        /// </summary>
        private string systemCreationClassName;

        /// <summary>
        /// The scoping computer system's creation class name.
        /// </summary>
        public string SystemCreationClassName
        {
            get
            {
                return this.systemCreationClassName;
            }
            set
            {
                this.systemCreationClassName = value;
            }
        }

        /// <summary>
        /// The scoping computer system's name.
        /// </summary>
        private string systemName;

        /// <summary>
        /// The scoping computer system's name.
        /// </summary>
        public string SystemName
        {
            get
            {
                return this.systemName;
            }
            set
            {
                this.systemName = value;
            }
        }


        /// <summary>
        /// Default constructor.
        /// </summary>
        public CIMMultiStateSensor()
        {
        }
    }
}
