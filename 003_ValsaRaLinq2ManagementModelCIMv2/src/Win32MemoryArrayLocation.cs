/*
 * Represents one Win32_MemoryArrayLocation association from root\CIMv2, linking a physical memory
 * array to a memory array through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_MemoryArrayLocation", Namespace = "root\\CIMv2")]
    public class Win32MemoryArrayLocation
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The ref:Win32_PhysicalMemoryArray qualifier types this end as a reference. The string is
        /// stored exactly as set, with no lookup of the referenced instance.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PhysicalMemoryArray")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_MemoryArray")]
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
