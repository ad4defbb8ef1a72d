/*
 * Holds one storage extent's property values as a mutable record, marked with WMI metadata
 * attributes in the same way as the memory record, but using its own enum types for the coded
 * values. Each property is a plain get and set over a private field with no validation. An
 * instance therefore reports exactly what was assigned and otherwise defaults to null, zero, false
 * or enum zero. Its property set is narrower than the memory record's: it has no error address,
 * error data or memory range fields.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management;
    
    
    /// <summary>
    /// Maps to CIM_StorageExtent in root\CIMv2. With no declared constructor, only the implicit
    /// parameterless one exists. This type has no base class and no link to CIMMemory, so values
    /// are neither shared nor converted between the two.
    /// </summary>
    [WMIClass(Name="CIM_StorageExtent", Namespace="root\\CIMv2")]
    public class CIMStorageExtent
    {
        
        /// <summary>
        /// The type is CIMStorageExtentAccess rather than CIMMemoryAccess, so an Access value
        /// cannot be moved between the two records without an explicit cast from one enum type to
        /// the other.
        /// </summary>
        private CIMStorageExtentAccess _Access;
        
        private CIMStorageExtentAvailability _Availability;
        
        /// <summary>
        /// BlockSize and NumberOfBlocks are separate ulong values that nothing multiplies together,
        /// and each reads 0 until assigned, the same as a reported 0.
        /// </summary>
        private ulong _BlockSize;
        
        private string _Caption;
        
        private CIMStorageExtentConfigManagerErrorCode _ConfigManagerErrorCode;
        
        private bool _ConfigManagerUserConfig;
        
        private string _CreationClassName;
        
        private string _Description;
        
        private string _DeviceID;
        
        private bool _ErrorCleared;
        
        private string _ErrorDescription;
        
        private string _ErrorMethodology;
        
        /// <summary>
        /// This is the only nullable field in the class. Null means no install date was assigned,
        /// and reading Value without checking HasValue throws.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        private uint _LastErrorCode;
        
        private string _Name;
        
        private ulong _NumberOfBlocks;
        
        private string _PNPDeviceID;
        
        /// <summary>
        /// The array reference is stored and returned as it is, so in-place element changes made by
        /// any holder show up here, and null stays distinct from an empty array.
        /// </summary>
        private CIMStorageExtentPowerManagementCapabilities[] _PowerManagementCapabilities;
        
        private bool _PowerManagementSupported;
        
        private string _Purpose;
        
        private string _Status;
        
        private CIMStorageExtentStatusInfo _StatusInfo;
        
        private string _SystemCreationClassName;
        
        private string _SystemName;
        
        public CIMStorageExtentAccess Access
        {
            get
            {
                return this._Access;
            }
            set
            {
                this._Access = value;
            }
        }
        
        public CIMStorageExtentAvailability Availability
        {
            get
            {
                return this._Availability;
            }
            set
            {
                this._Availability = value;
            }
        }
        
        public ulong BlockSize
        {
            get
            {
                return this._BlockSize;
            }
            set
            {
                this._BlockSize = value;
            }
        }
        
        /// <summary>
        /// The 64-character limit is recorded on the property, but the setter stores longer strings
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                this._Caption = value;
            }
        }
        
        public CIMStorageExtentConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this._ConfigManagerErrorCode;
            }
            set
            {
                this._ConfigManagerErrorCode = value;
            }
        }
        
        public bool ConfigManagerUserConfig
        {
            get
            {
                return this._ConfigManagerUserConfig;
            }
            set
            {
                this._ConfigManagerUserConfig = value;
            }
        }
        
        public string CreationClassName
        {
            get
            {
                return this._CreationClassName;
            }
            set
            {
                this._CreationClassName = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        public string DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                this._DeviceID = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so an unassigned value cannot be told apart from a reported false.
        /// </summary>
        public bool ErrorCleared
        {
            get
            {
                return this._ErrorCleared;
            }
            set
            {
                this._ErrorCleared = value;
            }
        }
        
        public string ErrorDescription
        {
            get
            {
                return this._ErrorDescription;
            }
            set
            {
                this._ErrorDescription = value;
            }
        }
        
        public string ErrorMethodology
        {
            get
            {
                return this._ErrorMethodology;
            }
            set
            {
                this._ErrorMethodology = value;
            }
        }
        
        /// <summary>
        /// The datetime qualifier marks a value that WMI carries as a DMTF datetime string; here it
        /// is held as DateTime? rather than as that string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this._InstallDate;
            }
            set
            {
                this._InstallDate = value;
            }
        }
        
        /// <summary>
        /// Reads 0 when unset. Nothing links it to ErrorDescription or ErrorCleared, so the three
        /// can disagree.
        /// </summary>
        public uint LastErrorCode
        {
            get
            {
                return this._LastErrorCode;
            }
            set
            {
                this._LastErrorCode = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        public ulong NumberOfBlocks
        {
            get
            {
                return this._NumberOfBlocks;
            }
            set
            {
                this._NumberOfBlocks = value;
            }
        }
        
        public string PNPDeviceID
        {
            get
            {
                return this._PNPDeviceID;
            }
            set
            {
                this._PNPDeviceID = value;
            }
        }
        
        public CIMStorageExtentPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this._PowerManagementCapabilities;
            }
            set
            {
                this._PowerManagementCapabilities = value;
            }
        }
        
        public bool PowerManagementSupported
        {
            get
            {
                return this._PowerManagementSupported;
            }
            set
            {
                this._PowerManagementSupported = value;
            }
        }
        
        public string Purpose
        {
            get
            {
                return this._Purpose;
            }
            set
            {
                this._Purpose = value;
            }
        }
        
        /// <summary>
        /// The 10-character limit is recorded, not enforced by the setter, and it is separate from
        /// Caption's limit of 64.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// StatusInfo and Status are independent: assigning one leaves the other unchanged, so they
        /// can report different states.
        /// </summary>
        public CIMStorageExtentStatusInfo StatusInfo
        {
            get
            {
                return this._StatusInfo;
            }
            set
            {
                this._StatusInfo = value;
            }
        }
        
        public string SystemCreationClassName
        {
            get
            {
                return this._SystemCreationClassName;
            }
            set
            {
                this._SystemCreationClassName = value;
            }
        }
        
        /// <summary>
        /// SystemName and SystemCreationClassName record no length limit, unlike Caption and
        /// Status.
        /// </summary>
        public string SystemName
        {
            get
            {
                return this._SystemName;
            }
            set
            {
                this._SystemName = value;
            }
        }
    }
}
