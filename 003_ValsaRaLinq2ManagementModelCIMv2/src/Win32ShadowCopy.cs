/*
 * Holds one record of Win32_ShadowCopy from root\CIMv2 as a flat set of properties, each of which
 * only stores and returns its private field. Twelve of the 28 fields are bool, so an unset flag
 * reads as false and cannot be told apart from a stored false. The identifiers ID, SetID and
 * ProviderID are plain strings with no format check. Only Caption and Status carry length
 * constraints, and only InstallDate carries a datetime qualifier.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The escaped backslash makes the namespace text root\CIMv2, and Name pairs the type with
    /// Win32_ShadowCopy.
    /// </summary>
    [WMIClass(Name = "Win32_ShadowCopy", Namespace = "root\\CIMv2")]
    public class Win32ShadowCopy
    {
        private string caption;
        private bool clientAccessible;
        /// <summary>
        /// Count is a uint, so it cannot be negative; unset, it reads as 0.
        /// </summary>
        private uint count;
        private string description;
        private string deviceObject;
        private bool differential;
        private bool exposedLocally;
        private string exposedName;
        private string exposedPath;
        private bool exposedRemotely;
        private bool hardwareAssisted;
        /// <summary>
        /// Because the identifiers are strings, comparing them with == is exact and case-sensitive,
        /// so two spellings of the same value compare unequal.
        /// </summary>
        private string id;
        private bool imported;
        private System.Nullable<System.DateTime> installDate;
        private string name;
        private bool noAutoRelease;
        private bool notSurfaced;
        private bool noWriters;
        private string originatingMachine;
        private bool persistent;
        private bool plex;
        private string providerId;
        private string serviceMachine;
        private string setId;
        /// <summary>
        /// Holds the default of Win32ShadowCopyState until set. No other property in the class is
        /// derived from it.
        /// </summary>
        private Win32ShadowCopyState state;
        private string status;
        private bool transportable;
        private string volumeName;
        
        /// <summary>
        /// The 64-character limit is metadata only; the setter stores any string, including null.
        /// </summary>
        [Constraint(MaximumLength = 64)]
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
        
        public bool ClientAccessible
        {
            get
            {
                return this.clientAccessible;
            }
            set
            {
                this.clientAccessible = value;
            }
        }
        
        public uint Count
        {
            get
            {
                return this.count;
            }
            set
            {
                this.count = value;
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
        
        public string DeviceObject
        {
            get
            {
                return this.deviceObject;
            }
            set
            {
                this.deviceObject = value;
            }
        }
        
        public bool Differential
        {
            get
            {
                return this.differential;
            }
            set
            {
                this.differential = value;
            }
        }
        
        public bool ExposedLocally
        {
            get
            {
                return this.exposedLocally;
            }
            set
            {
                this.exposedLocally = value;
            }
        }
        
        /// <summary>
        /// Nothing in the class ties ExposedName or ExposedPath to the ExposedLocally and
        /// ExposedRemotely flags. Each can be set independently, so a record can name a path while
        /// both flags are false.
        /// </summary>
        public string ExposedName
        {
            get
            {
                return this.exposedName;
            }
            set
            {
                this.exposedName = value;
            }
        }
        
        public string ExposedPath
        {
            get
            {
                return this.exposedPath;
            }
            set
            {
                this.exposedPath = value;
            }
        }
        
        public bool ExposedRemotely
        {
            get
            {
                return this.exposedRemotely;
            }
            set
            {
                this.exposedRemotely = value;
            }
        }
        
        public bool HardwareAssisted
        {
            get
            {
                return this.hardwareAssisted;
            }
            set
            {
                this.hardwareAssisted = value;
            }
        }
        
        public string ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        
        public bool Imported
        {
            get
            {
                return this.imported;
            }
            set
            {
                this.imported = value;
            }
        }
        
        /// <summary>
        /// The only date in this class. Nullable lets it stay null when no install date is present.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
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
        /// NoAutoRelease, NotSurfaced and NoWriters are worded as negatives, so true states the
        /// negated condition. Like every bool here, they default to false.
        /// </summary>
        public bool NoAutoRelease
        {
            get
            {
                return this.noAutoRelease;
            }
            set
            {
                this.noAutoRelease = value;
            }
        }
        
        public bool NotSurfaced
        {
            get
            {
                return this.notSurfaced;
            }
            set
            {
                this.notSurfaced = value;
            }
        }
        
        public bool NoWriters
        {
            get
            {
                return this.noWriters;
            }
            set
            {
                this.noWriters = value;
            }
        }
        
        /// <summary>
        /// OriginatingMachine and ServiceMachine are unconstrained strings, and an unset value is
        /// null rather than empty.
        /// </summary>
        public string OriginatingMachine
        {
            get
            {
                return this.originatingMachine;
            }
            set
            {
                this.originatingMachine = value;
            }
        }
        
        public bool Persistent
        {
            get
            {
                return this.persistent;
            }
            set
            {
                this.persistent = value;
            }
        }
        
        public bool Plex
        {
            get
            {
                return this.plex;
            }
            set
            {
                this.plex = value;
            }
        }
        
        public string ProviderID
        {
            get
            {
                return this.providerId;
            }
            set
            {
                this.providerId = value;
            }
        }
        
        public string ServiceMachine
        {
            get
            {
                return this.serviceMachine;
            }
            set
            {
                this.serviceMachine = value;
            }
        }
        
        public string SetID
        {
            get
            {
                return this.setId;
            }
            set
            {
                this.setId = value;
            }
        }
        
        /// <summary>
        /// Typed as Win32ShadowCopyState rather than a raw number, so callers compare against that
        /// type's members.
        /// </summary>
        public Win32ShadowCopyState State
        {
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }
        
        /// <summary>
        /// Status has a 10-character limit that the setter does not check, the same as in the other
        /// classes here.
        /// </summary>
        [Constraint(MaximumLength = 10)]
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
        
        public bool Transportable
        {
            get
            {
                return this.transportable;
            }
            set
            {
                this.transportable = value;
            }
        }
        
        /// <summary>
        /// VolumeName has no Constraint, so any length or null is stored as given.
        /// </summary>
        public string VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }
    }
}
