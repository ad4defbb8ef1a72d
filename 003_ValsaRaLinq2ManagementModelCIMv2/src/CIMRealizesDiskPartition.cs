using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association from a physical medium (Antecedent) to a disk partition (Dependent). The CIMTYPE
    /// qualifiers name the class each end refers to.
    /// </summary>
    [WMIClass(Name = "CIM_RealizesDiskPartition", Namespace = "root\\CIMv2")]
    public class CIMRealizesDiskPartition
    {
        private short antecedent;
        private short dependent;
        private ulong startingAddress;

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalMedia")]
        public short Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DiskPartition")]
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

        /// <summary>
        /// A plain value, unlike the two reference ends, so it carries no reference qualifier.
        /// </summary>
        public ulong StartingAddress
        {
            get
            {
                return startingAddress;
            }
            set
            {
                startingAddress = value;
            }
        }
    }
}
