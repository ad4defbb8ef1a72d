/*
 * Represents one Win32_LogicalProgramGroup instance from root\CIMv2 as seven properties, each a
 * get/set pair over a private field. All members are strings except one nullable date, so a
 * freshly created instance reads null everywhere. No property checks its declared length limit or
 * rejects null, so an instance holds exactly what callers assign.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// WMI逻辑类Win32LogicalProgramGroup
    /// </summary>
    [WMIClass(Name="Win32_LogicalProgramGroup", Namespace="root\\CIMv2")]
    public class Win32LogicalProgramGroup
    {
        
        /// <summary>
        /// There is no constructor and no initializer, so this and every other field start as null.
        /// </summary>
        private string caption;
        
        private string description;
        
        private string groupName;
        
        /// <summary>
        /// Being nullable lets a missing install date stay null rather than becoming the default
        /// DateTime, so readers must test HasValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDate;
        
        private string name;
        
        private string status;
        
        private string userName;
        
        /// <summary>
        /// The 64-character limit is declared here but not enforced by the setter.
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
        
        /// <summary>
        /// 程序组的名称
        /// </summary>
        public string GroupName
        {
            get {
                return this.groupName;
            }
            set {
                this.groupName = value;
            }
        }
        
        /// <summary>
        /// The qualifier marks the WMI type as datetime, while the value is kept as a nullable
        /// DateTime.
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
        
        /// <summary>
        /// At 256 characters this is the largest limit in the class, four times Caption's 64. It is
        /// not checked when Name is set, either.
        /// </summary>
        [Constraint(MaximumLength=256)]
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
        /// The setter accepts strings longer than the declared 10 characters, and it accepts null.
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
        
        /// <summary>
        /// 拥有程序组的用户
        /// </summary>
        public string UserName
        {
            get {
                return this.userName;
            }
            set {
                this.userName = value;
            }
        }
    }
}
