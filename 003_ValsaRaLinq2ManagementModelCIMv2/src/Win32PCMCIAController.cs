namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Management;
    using global::ValsaRa.Linq2Management;
    using global::ValsaRa.Linq2Management.Model;
    using global::ValsaRa.Linq2Management.Model.CIMv2;
    /// <summary>
    /// PCMCIA controllers are each assigned hardware interface resources that software uses to communicate with them. For example, each controller might be assigned specific system I/O addresses, memory blocks, and IRQs.
    /// 
    /// PCMCIA adapter cards provide additional serial and parallel ports, additional IDE/SCSI interfaces, hard and floppy disks, CD-ROM drives, memory expansion cards, fax/modems, LANs, Wireless LAN adapters, or I/O expansion. See related classes CIM_PCMCardController (the controller object), CIM_PhysicalFrame (the PC Card Socket), and CIM_Card (the PC Card itself).
    /// </summary>
    [WMIClass(Name="Win32_PCMCIAController", Namespace=@"root\CIMv2")]
    public class Win32PCMCIAController
    {
        
        /// <summary>
        /// Until a setter runs, every field holds its type's default: zero for the enums and uints,
        /// false for the bools, and null for strings, the array and both dates. An unfilled bool or
        /// number cannot be told apart from a reported false or 0.
        /// </summary>
        private Win32PCMCIAControllerAvailability availability;
        
        /// <summary>
        /// Any string can be held here. The 64-character limit exists only as the Constraint
        /// attribute on Caption.
        /// </summary>
        private string caption;
        
        private Win32PCMCIAControllerConfigManagerErrorCode configManagerErrorCode;
        
        private bool configManagerUserConfig;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        private bool errorCleared;
        
        private string errorDescription;
        
        /// <summary>
        /// Nullable, so a missing install date is null rather than a default DateTime.
        /// </summary>
        private Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// Unsigned, so the range is 0 to 4294967295. A value of 0 may also mean the field was
        /// never filled.
        /// </summary>
        private uint lastErrorCode;
        
        private string manufacturer;
        
        /// <summary>
        /// As with lastErrorCode, 0 covers both a reported zero and an unset value.
        /// </summary>
        private uint maxNumberControlled;
        
        private string name;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Starts as null. When set, it refers to the caller's array rather than a copy of it.
        /// </summary>
        private Win32PCMCIAControllerPowerManagementCapabilities[] powerManagementCapabilities;
        
        private bool powerManagementSupported;
        
        private Win32PCMCIAControllerProtocolSupported protocolSupported;
        
        /// <summary>
        /// Any string can be held here. The 10-character limit is declared only on the Status
        /// property.
        /// </summary>
        private string status;
        
        private Win32PCMCIAControllerStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        /// <summary>
        /// Nullable. The summary on TimeOfLastReset describes the source's rule for an unreset
        /// device, but this field can still be null.
        /// </summary>
        private Nullable<System.DateTime> timeOfLastReset;
        
        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        public Win32PCMCIAControllerAvailability Availability
        {
            get
            {
                return this.availability;
            }
            // The enum is stored as given. A number with no named member is kept and read back
            // unchanged.
            set
            {
                this.availability = value;
            }
        }
        
        /// <summary>
        /// Short description of the object--a one-line string.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            // No length check is made here. For example, a 65-character caption is stored whole,
            // and the 64 limit shows only to code that reads the attribute.
            set
            {
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Windows-specific error code.
        /// </summary>
        public Win32PCMCIAControllerConfigManagerErrorCode ConfigManagerErrorCode
        {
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
        /// Capability of the device to use specific configurations.
        /// </summary>
        public bool ConfigManagerUserConfig
        {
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
        /// Name of the first concrete class in the inheritance chain of an instance. The name is used in conjunction with other key properties to uniquely identify an instance.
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
        /// Human-readable description of the object.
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
        /// Unique identifier of the system device.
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
        /// Flag indicating that the last reported error has been corrected.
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
        /// More detailed information about any error that occurs.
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
        /// The value of the InstallDate property is set when the object is installed. Installing an object means that it was put in a state where it is ready to perform its intended function.
        /// If a software element does not have an explicit way to know when it was installed, its InstallDate can be left NULL. Alternatively, an external client process could determine if the software element is installed, and monitor InstanceCreation events for the corresponding SoftwareElement. If the event for the related element arrives, it is considered as an installation event. The client could then be responsible for setting the InstallDate property.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data=@"datetime")]
        public Nullable<System.DateTime> InstallDate
        {
            // The CIMTYPE qualifier records the management datetime type, while the value is
            // exposed as DateTime?. Null means no date is held.
            get
            {
                return this.installDate;
            }
            // Storing null clears the date.
            set
            {
                this.installDate = value;
            }
        }
        
        /// <summary>
        /// Last error code reported by the Windows NT operating system.
        /// </summary>
        public uint LastErrorCode
        {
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
        /// Name of the manufacturer for this device.
        /// </summary>
        public string Manufacturer
        {
            get
            {
                return this.manufacturer;
            }
            set
            {
                this.manufacturer = value;
            }
        }
        
        /// <summary>
        /// Maximum number of PCMCIA devices that can be individually controlled by the PCMCIA Controller.
        /// </summary>
        public uint MaxNumberControlled
        {
            get
            {
                return this.maxNumberControlled;
            }
            // Any uint is accepted, up to 4294967295, with no range check.
            set
            {
                this.maxNumberControlled = value;
            }
        }
        
        /// <summary>
        /// Label by which the object is known. When subclassed, the property can be overridden to be a key property.
        /// 
        /// Additional Description:
        /// 
        /// Keys do not have to be "Name". They just have to be something which is unique. 
        /// "PersistentProperty" doesn?t necessarily imply key. 
        /// However if the object is a CIM_StorageExtent sub-class i.e (CIM_MemoryExtent, CIM_DiskExtent, CIM_FileExtent), the user ?Name? should be its "key" if available. One of the requirements of Extents is to provide a user "name". 
        /// This "name" should be unique to the system (even if it is only a secondary key). For example DiskExtents (if the device is a managed Hard Drive) should be a drive letter while under an operating system. If there is no OS then by some other "name" 
        /// e.g. "Disk 1". While Extents also have a "DeviceID" this property is only unique to the hardware/controller. The "Name" would be unique to the system (by definition).  Hence "Name" should be a "key" for extents.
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
        /// Windows Plug and Play device identifier of the logical device.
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
        /// Array of the specific power-related capabilities of a logical device. For example, if the DMTF_BatteryBackupSupport value (2) is set in the PowerCapabilities array, then informational Values contained in the PowerOnHours, TotalPowerOnHours, and IdleTimeout properties apply specifically when the device is running on battery power.
        /// </summary>
        public Win32PCMCIAControllerPowerManagementCapabilities[] PowerManagementCapabilities
        {
            // Hands out the stored array itself, so element changes made by a caller alter this
            // object. Returns null if it was never set.
            get
            {
                return this.powerManagementCapabilities;
            }
            // The reference is kept without copying. Later changes to the caller's array appear
            // here too.
            set
            {
                this.powerManagementCapabilities = value;
            }
        }
        
        /// <summary>
        /// If TRUE, the device can be power managed (can be put into suspend mode, and so on). The property does not indicate that power management features are currently enabled, but it does indicate that the logical device is capable of power management.
        /// </summary>
        public bool PowerManagementSupported
        {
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
        /// Type of protocol supported by the PC Card Controller.
        /// </summary>
        public Win32PCMCIAControllerProtocolSupported ProtocolSupported
        {
            get
            {
                return this.protocolSupported;
            }
            set
            {
                this.protocolSupported = value;
            }
        }
        
        /// <summary>
        /// Current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may function but predicting a failure in the near future). Nonoperational statuses are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is on-line, yet the managed element is neither "OK" nor in one of the other states.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get
            {
                return this.status;
            }
            // Stored without a length check. "Degraded" has 8 characters and fits the 10 limit;
            // longer text conflicts only with the declared Constraint.
            set
            {
                this.status = value;
            }
        }
        
        /// <summary>
        /// Information about the status of the device.
        /// </summary>
        public Win32PCMCIAControllerStatusInfo StatusInfo
        {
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
        /// Value of the scoping system's CreationClassName property.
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
        /// Name of the scoping system.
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
        /// Date and time the device was last reset. If the device has not been reset, than value is LastPowerOn.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data=@"datetime")]
        public Nullable<System.DateTime> TimeOfLastReset
        {
            // Returns null when no reset time is held, whatever the summary says about the
            // source's value.
            get
            {
                return this.timeOfLastReset;
            }
            // Null and any DateTime are both accepted, with no range check.
            set
            {
                this.timeOfLastReset = value;
            }
        }
    }
}
