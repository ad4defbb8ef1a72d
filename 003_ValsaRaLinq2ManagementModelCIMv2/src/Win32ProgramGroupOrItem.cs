/*
 * Represents one Win32_ProgramGroupOrItem instance from root\CIMv2 as five properties that only
 * store and return private fields. It has the same members and declared limits as
 * Win32LogicalProgramGroupItem: 64 for Caption, 10 for Status, and none for Name or Description.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// WMI逻辑类Win32ProgramGroupOrItem
    /// </summary>
    [WMIClass(Name="Win32_ProgramGroupOrItem", Namespace="root\\CIMv2")]
    public class Win32ProgramGroupOrItem
    {
        
        /// <summary>
        /// Every field here is a string or a nullable date, so a new instance reads null throughout
        /// until its properties are assigned.
        /// </summary>
        private string caption;
        
        private string description;
        
        /// <summary>
        /// Because this is nullable, a missing install date is null rather than the default
        /// DateTime, so readers test HasValue before using Value.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        private string name;
        
        private string status;
        
        /// <summary>
        /// The 64-character limit is declared but not checked when Caption is set.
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
        
        /// <summary>
        /// Declared limit of 10, but a status string of any length, or null, is stored as given.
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
    }
}
