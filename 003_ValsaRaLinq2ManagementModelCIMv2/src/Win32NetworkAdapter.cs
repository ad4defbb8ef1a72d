/*
 * Models one Win32_NetworkAdapter instance from WMI's root\CIMv2 namespace as a data object whose
 * properties each pass straight through to a private field. Unlike the CIM device classes beside
 * it, it adds adapter identity and network fields such as GUID, MAC and permanent addresses,
 * connection status, and two speed values held as UInt64. Two properties, InstallDate and
 * TimeOfLastReset, are nullable DateTime values tagged with the datetime CIMTYPE qualifier; every
 * other value-type property falls back to zero or false when unset. The class performs no
 * validation, so the Constraint limits are metadata only.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The doubled backslash is C# escaping; the namespace string holds root\CIMv2 with one
    /// backslash.
    /// </summary>
    [WMIClass(Name = "Win32_NetworkAdapter", Namespace = "root\\CIMv2")]
    public class Win32NetworkAdapter
    {
        /// <summary>
        /// adapterType is a free-form string kept beside the enum-typed adapterTypeId; setting one
        /// never updates the other.
        /// </summary>
        private string adapterType;
        private Win32NetworkAdapterAdapterTypeId adapterTypeId;
        private bool autoSense;
        private Win32NetworkAdapterAvailability availability;
        private string caption;
        private Win32NetworkAdapterConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        /// <summary>
        /// The GUID is kept as a string, not System.Guid, so any text, including null, is accepted
        /// and nothing is parsed here.
        /// </summary>
        private string guid;
        /// <summary>
        /// index and interfaceIndex are separate uint fields; both default to 0 when unset, which
        /// cannot be told apart from a real value of 0.
        /// </summary>
        private uint index;
        private DateTime? installDate;
        private bool installed;
        private uint interfaceIndex;
        private uint lastErrorCode;
        /// <summary>
        /// macAddress and permanentAddress are plain strings with no format check; of the two, only
        /// PermanentAddress carries a length attribute.
        /// </summary>
        private string macAddress;
        private string manufacturer;
        private uint maxNumberControlled;
        /// <summary>
        /// maxSpeed and speed are ulong, so values above the UInt32 maximum of 4,294,967,295 fit
        /// without overflow.
        /// </summary>
        private ulong maxSpeed;
        private string name;
        private string netConnectionID;
        /// <summary>
        /// An enum field such as netConnectionStatus defaults to the value 0, whether or not that
        /// value is a named member.
        /// </summary>
        private Win32NetworkAdapterNetConnectionStatus netConnectionStatus;
        private bool netEnabled;
        /// <summary>
        /// Null until assigned; the array reference is stored and returned as is, so a caller that
        /// changes its elements changes what this object returns.
        /// </summary>
        private string[] networkAddresses;
        private string permanentAddress;
        /// <summary>
        /// physicalAdapter, netEnabled and installed are bools that start as false, so an unset
        /// adapter reads as not physical, not enabled and not installed.
        /// </summary>
        private bool physicalAdapter;
        private string pnpDeviceID;
        private Win32NetworkAdapterPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string productName;
        private string serviceName;
        private ulong speed;
        private string status;
        private Win32NetworkAdapterStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private DateTime? timeOfLastReset;

        public String AdapterType
        {
            get => adapterType;
            set => adapterType = value;
        }

        public Win32NetworkAdapterAdapterTypeId AdapterTypeId
        {
            get => adapterTypeId;
            set => adapterTypeId = value;
        }

        public bool AutoSense
        {
            get => autoSense;
            set => autoSense = value;
        }

        public Win32NetworkAdapterAvailability Availability
        {
            get => availability;
            set => availability = value;
        }

        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get => caption;
            set => caption = value;
        }

        public Win32NetworkAdapterConfigManagerErrorCode ConfigManagerErrorCode
        {
            get => configManagerErrorCode;
            set => configManagerErrorCode = value;
        }

        public bool ConfigManagerUserConfig
        {
            get => configManagerUserConfig;
            set => configManagerUserConfig = value;
        }

        public String CreationClassName
        {
            get => creationClassName;
            set => creationClassName = value;
        }

        public String Description
        {
            get => description;
            set => description = value;
        }

        public String DeviceID
        {
            get => deviceID;
            set => deviceID = value;
        }

        public bool ErrorCleared
        {
            get => errorCleared;
            set => errorCleared = value;
        }

        public String ErrorDescription
        {
            get => errorDescription;
            set => errorDescription = value;
        }

        public String GUID
        {
            get => guid;
            set => guid = value;
        }

        public UInt32 Index
        {
            get => index;
            set => index = value;
        }

        /// <summary>
        /// One of two nullable datetime properties; null stands for no install date.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get => installDate;
            set => installDate = value;
        }

        public bool Installed
        {
            get => installed;
            set => installed = value;
        }

        public UInt32 InterfaceIndex
        {
            get => interfaceIndex;
            set => interfaceIndex = value;
        }

        public UInt32 LastErrorCode
        {
            get => lastErrorCode;
            set => lastErrorCode = value;
        }

        public String MACAddress
        {
            get => macAddress;
            set => macAddress = value;
        }

        public String Manufacturer
        {
            get => manufacturer;
            set => manufacturer = value;
        }

        public UInt32 MaxNumberControlled
        {
            get => maxNumberControlled;
            set => maxNumberControlled = value;
        }

        public UInt64 MaxSpeed
        {
            get => maxSpeed;
            set => maxSpeed = value;
        }

        public String Name
        {
            get => name;
            set => name = value;
        }

        public String NetConnectionID
        {
            get => netConnectionID;
            set => netConnectionID = value;
        }

        public Win32NetworkAdapterNetConnectionStatus NetConnectionStatus
        {
            get => netConnectionStatus;
            set => netConnectionStatus = value;
        }

        public bool NetEnabled
        {
            get => netEnabled;
            set => netEnabled = value;
        }

        /// <summary>
        /// The 64 limit sits on the whole array property; this code checks neither the array nor
        /// its elements.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String[] NetworkAddresses
        {
            get => networkAddresses;
            set => networkAddresses = value;
        }

        /// <summary>
        /// Declared with the same 64 limit as Caption; the setter stores the string unchanged.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String PermanentAddress
        {
            get => permanentAddress;
            set => permanentAddress = value;
        }

        public bool PhysicalAdapter
        {
            get => physicalAdapter;
            set => physicalAdapter = value;
        }

        public String PNPDeviceID
        {
            get => pnpDeviceID;
            set => pnpDeviceID = value;
        }

        public Win32NetworkAdapterPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get => powerManagementCapabilities;
            set => powerManagementCapabilities = value;
        }

        public bool PowerManagementSupported
        {
            get => powerManagementSupported;
            set => powerManagementSupported = value;
        }

        public String ProductName
        {
            get => productName;
            set => productName = value;
        }

        public String ServiceName
        {
            get => serviceName;
            set => serviceName = value;
        }

        public UInt64 Speed
        {
            get => speed;
            set => speed = value;
        }

        /// <summary>
        /// Status carries the shortest limit in this class, 10 characters, recorded as metadata
        /// only.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get => status;
            set => status = value;
        }

        public Win32NetworkAdapterStatusInfo StatusInfo
        {
            get => statusInfo;
            set => statusInfo = value;
        }

        public String SystemCreationClassName
        {
            get => systemCreationClassName;
            set => systemCreationClassName = value;
        }

        public String SystemName
        {
            get => systemName;
            set => systemName = value;
        }

        /// <summary>
        /// Like InstallDate, this is a nullable value, so an unknown reset time is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TimeOfLastReset
        {
            get => timeOfLastReset;
            set => timeOfLastReset = value;
        }
    }
}
