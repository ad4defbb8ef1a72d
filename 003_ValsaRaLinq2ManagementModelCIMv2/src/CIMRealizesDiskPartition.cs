/*
 * Represents one CIM_RealizesDiskPartition association from root\CIMv2. Two reference strings link
 * physical media to a disk partition, and an unsigned 64-bit StartingAddress carries an extra
 * value of the link.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_RealizesDiskPartition", Namespace = "root\\CIMv2")]
    public class CIMRealizesDiskPartition
    {
        private string antecedent;
        private string dependent;
        private ulong startingAddress;

        /// <summary>
        /// Antecedent refers to CIM_PhysicalMedia and Dependent to CIM_DiskPartition, as the ref:
        /// qualifiers declare. Both are stored as raw object path strings.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalMedia")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DiskPartition")]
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

        /// <summary>
        /// The ulong holds any 64-bit unsigned value. Until it is set it reads 0, which cannot be
        /// told apart from a real 0.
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
