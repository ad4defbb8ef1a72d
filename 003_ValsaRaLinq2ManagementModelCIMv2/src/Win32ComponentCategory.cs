/*
 * Holds one Win32_ComponentCategory instance from the root\CIMv2 WMI namespace as six properties.
 * Each property is a get/set pair over its own private field, with nothing in between. The
 * WMIClass, Constraint and Qualifier attributes carry the class name, string length limits and CIM
 * type as metadata, and nothing in this class reads or enforces them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// WMI逻辑类Win32ComponentCategory
    /// </summary>
    [WMIClass(Name="Win32_ComponentCategory", Namespace="root\\CIMv2")]
    public class Win32ComponentCategory
    {
        
        /// <summary>
        /// The class has no constructor, so every field here starts out null until its property is
        /// assigned.
        /// </summary>
        private string caption;
        
        private string categoryId;
        
        private string description;
        
        /// <summary>
        /// Because this is nullable, an instance with no install date holds null rather than the
        /// default DateTime, and readers must check HasValue before using Value.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        private string name;
        
        private string status;
        
        /// <summary>
        /// The setter does not check the 64-character limit, so a longer string or null is stored
        /// unchanged.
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
        
        /// <summary>
        /// The limit of 16 is also only metadata: assigning a 20-character string keeps all 20
        /// characters.
        /// </summary>
        [Constraint(MaximumLength=16)]
        public string CategoryId
        {
            get {
                return this.categoryId;
            }
            set {
                this.categoryId = value;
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
        
        /// <summary>
        /// The CIMTYPE qualifier records the WMI type as datetime, while the C# side holds it as a
        /// nullable DateTime.
        /// </summary>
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
