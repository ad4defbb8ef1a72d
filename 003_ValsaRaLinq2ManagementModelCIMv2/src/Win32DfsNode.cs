/*
 * Represents one Win32_DfsNode instance from root\CIMv2 as eight properties that only store and
 * return private fields, with no checks or conversions. Besides strings and a nullable date, it
 * has a bool and a uint member. These two can never hold null and read as false and 0 until they
 * are set.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// WMI逻辑类Win32DfsNode
    /// </summary>
    [WMIClass(Name="Win32_DfsNode", Namespace="root\\CIMv2")]
    public class Win32DfsNode
    {
        
        private string caption;
        
        private string description;
        
        /// <summary>
        /// Because this is nullable, a missing install date is null instead of the default
        /// DateTime, so check HasValue before reading Value.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        private string name;
        
        /// <summary>
        /// A bool cannot record an absent value: an instance where Root was never set reads false,
        /// the same as one explicitly set to false.
        /// </summary>
        private bool root;
        
        /// <summary>
        /// A new instance holds this type's default until State is assigned, and the setter accepts
        /// any value of the type.
        /// </summary>
        private Win32DfsNodeState state;
        
        private string status;
        
        /// <summary>
        /// As a uint this field ranges from 0 to 4294967295 and cannot store a negative number. The
        /// value 0 is both the unset default and a real value.
        /// </summary>
        private uint timeout;
        
        /// <summary>
        /// The limit of 64 is metadata only, and the setter keeps longer strings as given.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption
        {
            get {
                return this.caption;
            }
            set {
                this.caption = value;
            }
        }
        
        public string Description
        {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get {
                return this.installDate;
            }
            set {
                this.installDate = value;
            }
        }
        
        public string Name
        {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        public bool Root
        {
            get {
                return this.root;
            }
            set {
                this.root = value;
            }
        }
        
        public Win32DfsNodeState State
        {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
        
        /// <summary>
        /// MaximumLength=10 is not checked here, so a status of any length, or null, is stored
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        public uint Timeout
        {
            get {
                return this.timeout;
            }
            set {
                this.timeout = value;
            }
        }
    }
}
