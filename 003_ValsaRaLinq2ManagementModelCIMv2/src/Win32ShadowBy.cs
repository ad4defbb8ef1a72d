/*
 * Represents one Win32_ShadowBy association from root\CIMv2, linking a shadow provider to a shadow
 * copy through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ShadowBy", Namespace = "root\\CIMv2")]
    public class Win32ShadowBy
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The ref:Win32_ShadowProvider qualifier marks this end as a reference, and Dependent
        /// points to Win32_ShadowCopy. Each path string is stored as given.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ShadowProvider")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ShadowCopy")]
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
