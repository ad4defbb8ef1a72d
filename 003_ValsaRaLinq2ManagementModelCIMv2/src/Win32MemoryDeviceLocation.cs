/*
 * Represents one Win32_MemoryDeviceLocation association from root\CIMv2, linking physical memory
 * to a memory device through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_MemoryDeviceLocation", Namespace = "root\\CIMv2")]
    public class Win32MemoryDeviceLocation
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The CIMTYPE ref:Win32_PhysicalMemory qualifier marks a reference, and Dependent points
        /// to Win32_MemoryDevice. Both are plain path strings without validation.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PhysicalMemory")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_MemoryDevice")]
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
