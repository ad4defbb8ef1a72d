/*
 * Represents one Win32_OptionalFeature instance from root\CIMv2 as six get/set properties over
 * private fields, with no validation or conversion. Caption and Name declare a 260-character
 * limit, larger than the 64 used for Caption in the other classes here. InstallState is the only
 * member typed with its own Win32OptionalFeature-named type.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// WMI逻辑类Win32OptionalFeature
    /// </summary>
    [WMIClass(Name="Win32_OptionalFeature", Namespace="root\\CIMv2")]
    public class Win32OptionalFeature
    {
        
        private string caption;
        
        private string description;
        
        /// <summary>
        /// Because this is nullable, a missing install date stays null rather than becoming the
        /// default DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        /// <summary>
        /// A new instance holds this type's default until InstallState is assigned, and the setter
        /// stores any value of the type.
        /// </summary>
        private Win32OptionalFeatureInstallState installState;
        
        private string name;
        
        private string status;
        
        /// <summary>
        /// The 260 limit is metadata only: a 300-character caption is stored in full.
        /// </summary>
        [Constraint(MaximumLength=260)]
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
        
        public Win32OptionalFeatureInstallState InstallState
        {
            get {
                return this.installState;
            }
            set {
                this.installState = value;
            }
        }
        
        /// <summary>
        /// As with Caption, the 260-character limit on Name is declared but not enforced when the
        /// property is set.
        /// </summary>
        [Constraint(MaximumLength=260)]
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
        /// Status keeps the 10-character limit seen in the other classes, and it is likewise not
        /// checked here.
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
