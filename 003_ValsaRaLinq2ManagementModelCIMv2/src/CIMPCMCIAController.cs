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
    [WMIClass(Name="CIM_PCMCIAController", Namespace=@"root\CIMv2")]
    public class CIMPCMCIAController
    {
        
        /// <summary>
        /// Each field keeps its type's default until a setter runs: enum fields hold their zero
        /// value, bool fields false, uint fields 0, and strings, arrays and nullable dates null.
        /// For the value-type fields, an instance that was never filled looks the same as one that
        /// reported zero or false.
        /// </summary>
        private CIMPCMCIAControllerAvailability availability;
        
        /// <summary>
        /// Holds whatever string the setter was given. The 64-character limit is declared only by
        /// the attribute on the Caption property.
        /// </summary>
        private string caption;
        
        private CIMPCMCIAControllerConfigManagerErrorCode configManagerErrorCode;
        
        private bool configManagerUserConfig;
        
        private string creationClassName;
        
        private string description;
        
        private string deviceID;
        
        private bool errorCleared;
        
        private string errorDescription;
        
        /// <summary>
        /// Nullable so that an absent install date stays null instead of becoming a default
        /// DateTime.
        /// </summary>
        private Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// Unsigned, so negative codes cannot be stored. An unset instance reads 0, the same as a
        /// reported code of 0.
        /// </summary>
        private uint lastErrorCode;
        
        private string manufacturer;
        
        /// <summary>
        /// Unsigned count. A value of 0 may be a reported zero or a value that was never filled in.
        /// </summary>
        private uint maxNumberControlled;
        
        private string name;
        
        private string pnpDeviceID;
        
        /// <summary>
        /// Null until set. Once set, it is the caller's own array, not a copy.
        /// </summary>
        private CIMPCMCIAControllerPowerManagementCapabilities[] powerManagementCapabilities;
        
        private bool powerManagementSupported;
        
        private CIMPCMCIAControllerProtocolSupported protocolSupported;
        
        /// <summary>
        /// Holds any string. The 10-character limit is declared on the Status property.
        /// </summary>
        private string status;
        
        private CIMPCMCIAControllerStatusInfo statusInfo;
        
        private string systemCreationClassName;
        
        private string systemName;
        
        /// <summary>
        /// Nullable for the same reason as installDate: a missing reset time is null, not a default
        /// DateTime.
        /// </summary>
        private Nullable<System.DateTime> timeOfLastReset;
        
        /// <summary>
        /// Availability and status of the device.
        /// </summary>
        public CIMPCMCIAControllerAvailability Availability
        {
            get
            {
                return this.availability;
            }
            // Any value of the enum's underlying type is accepted here, including values that have
            // no named member.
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
            // No length check is made here. A 70-character caption is stored whole, and only code
            // that reads the Constraint attribute sees the 64 limit.
            set
            {
                this.caption = value;
            }
        }
        
        /// <summary>
        /// Windows-specific error code.
        /// 
        /// If the device is not working properly, Windows can supply an error code. If it does, the value of this property is that error code. See ConfigManagerErrorCode for the configuration manager error code.
        /// </summary>
        public CIMPCMCIAControllerConfigManagerErrorCode ConfigManagerErrorCode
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
        /// Flag indicating that the last reported error indicated by the ConfigManagerErrorCode property has been corrected (TRUE) or not (FALSE).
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
        /// More detailed information than provided by ConfigManagerErrorCode about any error that occurs.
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
            // The CIMTYPE qualifier marks this as a management datetime, while the property itself
            // exposes a DateTime?. Null stands for no date.
            get
            {
                return this.installDate;
            }
            // Storing null is allowed and clears the date.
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
            set
            {
                // Any uint from 0 to 4294967295 is accepted without a range check.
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
        public CIMPCMCIAControllerPowerManagementCapabilities[] PowerManagementCapabilities
        {
            // Returns the stored array itself, so changing its elements changes this object.
            // Returns null if it was never set.
            get
            {
                return this.powerManagementCapabilities;
            }
            // The array reference is kept without copying, so later changes made by the caller
            // show through here.
            set
            {
                this.powerManagementCapabilities = value;
            }
        }
        
        /// <summary>
        /// If TRUE, the device can be power managed--that is, put into a power save state. This typically refers to sypport of the D-state feature defined in the Microsoft's "Device Class Power Management Reference Specification", where momentary support can be queried in the PowerState property, or power manageability can be invoked through the SetPowerState method.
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
        public CIMPCMCIAControllerProtocolSupported ProtocolSupported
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
            // Stored without a length check. "Pred Fail" is 9 characters and fits the 10 limit; a
            // longer status conflicts only with the declared Constraint, not with this setter.
            set
            {
                this.status = value;
            }
        }
        
        /// <summary>
        /// Information about the status of the device.
        /// </summary>
        public CIMPCMCIAControllerStatusInfo StatusInfo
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
        /// The date and time when power was last reset. If the value is unknown, the property should contain all zeroes.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data=@"datetime")]
        public Nullable<System.DateTime> TimeOfLastReset
        {
            // Null when no reset time is held. The CIMTYPE qualifier above ties the value to the
            // management datetime type.
            get
            {
                return this.timeOfLastReset;
            }
            // Accepts null as well as any DateTime, with no range check.
            set
            {
                this.timeOfLastReset = value;
            }
        }
    }
}
