/*
 * Represents one Win32_DiskDriveToDiskPartition association from root\CIMv2, linking a disk drive
 * to one of its partitions through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_DiskDriveToDiskPartition", Namespace = "root\\CIMv2")]
    public class Win32DiskDriveToDiskPartition
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The CIMTYPE ref:Win32_DiskDrive qualifier marks a reference. The value is an object path
        /// string stored verbatim, and the partition end is typed ref:Win32_DiskPartition.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DiskDrive")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DiskPartition")]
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
