/*
 * Represents one Win32_AllocatedResource association from root\CIMv2, linking a system resource to
 * a logical device through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_AllocatedResource", Namespace = "root\\CIMv2")]
    public class Win32AllocatedResource
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// ref:CIM_SystemResource here and ref:CIM_LogicalDevice on Dependent name the classes each
        /// path should point to. Neither setter checks the path.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SystemResource")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string Dependent
        {
            get
            {
                return dependent;
            }
            set
            {
                dependent = value;
            }
        }
    }
}
