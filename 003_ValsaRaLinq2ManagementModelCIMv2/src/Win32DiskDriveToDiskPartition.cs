using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Links a disk drive (Antecedent) to a disk partition (Dependent). Each CIMTYPE qualifier
    /// names the class its end refers to.
    /// </summary>
    [WMIClass(Name = "Win32_DiskDriveToDiskPartition", Namespace = "root\\CIMv2")]
    public class Win32DiskDriveToDiskPartition
    {
        private short antecedent;
        private short dependent;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DiskDrive")]
        public short Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DiskPartition")]
        public short Dependent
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
