/*
 * Holds a Win32_TokenPrivileges instance from root\CIMv2 as a count and an object array, each read
 * and written directly.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_TokenPrivileges", Namespace = "root\\CIMv2")]
    public class Win32TokenPrivileges
    {

        private uint PrivilegeCountField;

        /// <summary>
        /// The setter stores the array reference, not a copy, so later changes to the caller's
        /// array show through Privileges. PrivilegeCount is not updated from the array's length, so
        /// the two can disagree.
        /// </summary>
        private object[] PrivilegesField;

        public uint PrivilegeCount
        {
            get
            {
                return this.PrivilegeCountField;
            }
            set
            {
                this.PrivilegeCountField = value;
            }
        }

        public object[] Privileges
        {
            get
            {
                return this.PrivilegesField;
            }
            set
            {
                this.PrivilegesField = value;
            }
        }
    }
}
