namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;



    /// <summary>
    /// <para>The CIM_BinarySensor represents a sensor that reports data in non-numeric terms. It provides information and operations that are specific to binary (all or nothing) data such as that reported by a discrete sensor. CIM_BinarySensor provides binary translations for the all or nothing representation, as with InterpretationOfTrue and InterpretationOfFalse.</para>
    /// </summary>
    [WMIClass(Name="CIM_BinarySensor", Namespace=@"root\CIMv2")]
    public class CIMBinarySensor
    {
        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        private CIMBinarySensorAvailability availability;

        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        public CIMBinarySensorAvailability Availability
        {
            // Availability is an enum field, so an instance that was never assigned reads as the
            // enum's zero value, whether or not zero is a named member.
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
            // The 64-character limit in the Constraint attribute is not checked here. The setter
            // stores a longer string unchanged, and null is stored as null.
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
        private CIMBinarySensorConfigManagerErrorCode configManagerErrorCode;

        /// <summary>
        /// ConfigManagerErrorCode property indicates the error code.
        /// </summary>
        public CIMBinarySensorConfigManagerErrorCode ConfigManagerErrorCode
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
            // A bool cannot hold "not reported", so a missing value and a reported FALSE both read
            // false.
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
        /// CurrentReading specifies the current reading of the sensor.
        /// </summary>
        private bool currentReading;

        /// <summary>
        /// CurrentReading specifies the current reading of the sensor.
        /// </summary>
        public bool CurrentReading
        {
            // A new instance has CurrentReading and ExpectedReading both false, so the two compare
            // equal before any reading has been assigned.
            get
            {
                return this.currentReading;
            }
            // Any bool is accepted. Nothing here compares the new reading with ExpectedReading or
            // raises a change when they differ.
            set
            {
                this.currentReading = value;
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
        /// ExpectedReading specifies the acceptable value of the sensor.
        /// </summary>
        private bool expectedReading;

        /// <summary>
        /// ExpectedReading specifies the acceptable value of the sensor.
        /// </summary>
        public bool ExpectedReading
        {
            // What true and false mean for this sensor comes from InterpretationOfTrue and
            // InterpretationOfFalse, not from this field.
            get
            {
                return this.expectedReading;
            }
            set
            {
                this.expectedReading = value;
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
            // DMTF-formatted string rather than a DateTime.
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
        /// InterpretationOfFalse specifies what is expected if value of the reading is FALSE.
        /// </summary>
        private string interpretationOfFalse;

        /// <summary>
        /// InterpretationOfFalse specifies what is expected if value of the reading is FALSE.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string InterpretationOfFalse
        {
            // Null when the text for a FALSE reading was never assigned. The 64-character limit is
            // metadata only and is not enforced by the setter.
            get
            {
                return this.interpretationOfFalse;
            }
            set
            {
                this.interpretationOfFalse = value;
            }
        }

        /// <summary>
        /// InterpretationOfTrue specifies what is expected if value of the reading is TRUE.
        /// </summary>
        private string interpretationOfTrue;

        /// <summary>
        /// InterpretationOfTrue specifies what is expected if value of the reading is TRUE.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string InterpretationOfTrue
        {
            // Null when the text for a TRUE reading was never assigned. The 64-character limit is
            // metadata only and is not enforced by the setter.
            get
            {
                return this.interpretationOfTrue;
            }
            set
            {
                this.interpretationOfTrue = value;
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
            // Unsigned, so codes above int.MaxValue such as 4294967295 fit here but would overflow
            // an int. An unassigned instance reads 0, the same as a reported code of 0.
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
        private CIMBinarySensorPowerManagementCapabilities[] powerManagementCapabilities;

        /// <summary>
        /// Array of the specific power-related capabilities of a logical device.
        /// </summary>
        public CIMBinarySensorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            // The stored array itself is returned, so changing an element through the result
            // changes this object's state.
            get
            {
                return this.powerManagementCapabilities;
            }
            // The caller's array reference is kept, not copied, so later edits to that array show
            // up here. Null and an empty array are both stored as given and stay distinct.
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
            // Limited to 10 characters by the Constraint attribute only. The setter accepts any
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
        private CIMBinarySensorStatusInfo statusInfo;

        /// <summary>
        /// State of logical device.
        /// </summary>
        public CIMBinarySensorStatusInfo StatusInfo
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
        public CIMBinarySensor()
        {
        }
    }
}
