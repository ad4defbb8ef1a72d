/*
 * Holds one Win32_NamedJobObjectProcess association from root\CIMv2. Collection references a
 * Win32_NamedJobObject and Member a Win32_Process, each as an object path string.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_NamedJobObjectProcess", Namespace = "root\\CIMv2")]
    public class Win32NamedJobObjectProcess
    {

        private string CollectionField;

        private string MemberField;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NamedJobObject")]
        public string Collection
        {
            get
            {
                return this.CollectionField;
            }
            set
            {
                this.CollectionField = value;
            }
        }

        /// <summary>
        /// Uses the same Collection/Member property names as CIMCollectedMSEs but targets
        /// Win32_Process; the string is not resolved to a process here.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Process")]
        public string Member
        {
            get
            {
                return this.MemberField;
            }
            set
            {
                this.MemberField = value;
            }
        }
    }
}
