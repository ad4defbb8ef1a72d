/*
 * Models one CIM_Scanner instance from the root\CIMv2 WMI namespace as a plain mutable object.
 * Each public property only reads or writes its own private field, so properties share no state
 * and can be set in any order. Attributes on the class and on some properties carry WMI metadata
 * (class name, namespace, length limits, CIM type) for other code to read; nothing in this class
 * checks values against them. There is no declared constructor, so a new instance holds language
 * defaults until its properties are assigned.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using ValsaRa.Linq2Management;
    
    
    /// <summary>
    /// The doubled backslash is a C# escape, so the namespace string is root\CIMv2 with a single
    /// backslash at run time. The WMI name CIM_Scanner keeps its underscore, unlike the C# class
    /// name.
    /// </summary>
    [WMIClass(Name="CIM_Scanner", Namespace="root\\CIMv2")]
    public class CIMScanner
    {
        
        /// <summary>
        /// Until assigned, this holds the zero value of CIMScannerAvailability, whichever member
        /// that is, not a "not set" marker.
        /// </summary>
        CIMScannerAvailability availability;
        
        string caption;
        
        CIMScannerConfigManagerErrorCode configManagerErrorCode;
        
        /// <summary>
        /// A bool defaults to false, so an unassigned value reads the same as an explicit false.
        /// </summary>
        bool configManagerUserConfig;
        
        string creationClassName;
        
        string description;
        
        string deviceID;
        
        bool errorCleared;
        
        string errorDescription;
        
        /// <summary>
        /// Nullable so that "no date" can be held: it stays null until set, and HasValue tells that
        /// apart from any real DateTime.
        /// </summary>
        Nullable<DateTime> installDate;
        
        /// <summary>
        /// Unsigned, so negative codes cannot be stored. The default 0 looks the same as a reported
        /// 0.
        /// </summary>
        uint lastErrorCode;
        
        string name;
        
        string pnpDeviceID;
        
        /// <summary>
        /// Holds the array reference exactly as assigned, or null if none has been.
        /// </summary>
        CIMScannerPowerManagementCapabilities[] powerManagementCapabilities;
        
        bool powerManagementSupported;
        
        string status;
        
        CIMScannerStatusInfo statusInfo;
        
        string systemCreationClassName;
        
        string systemName;
        
        public CIMScannerAvailability Availability
        {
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
        /// The 64-character limit is metadata only; the setter stores a 70-character caption whole,
        /// without trimming or throwing.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }
        
        public CIMScannerConfigManagerErrorCode ConfigManagerErrorCode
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
        /// The CIMTYPE qualifier records the WMI type datetime next to a C# type of DateTime?, so
        /// the property's declared type alone does not carry that CIM type name.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<DateTime> InstallDate
        {
            get
            {
                return this.installDate;
            }
            set
            {
                this.installDate = value;
            }
        }
        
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
        
        public CIMScannerPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                // Returns the stored array itself rather than a copy, so a caller that changes an
                // element changes what this object holds.
                return this.powerManagementCapabilities;
            }
            set
            {
                // Stores the caller's array reference without copying, so later edits to that
                // array show through this property.
                this.powerManagementCapabilities = value;
            }
        }
        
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
        /// The limit of 10 is recorded only as an attribute; assigning an 11-character status here
        /// still succeeds.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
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
        /// Typed with a scanner-specific enum; a fresh object reports that enum's zero value until
        /// set.
        /// </summary>
        public CIMScannerStatusInfo StatusInfo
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
    }
}
