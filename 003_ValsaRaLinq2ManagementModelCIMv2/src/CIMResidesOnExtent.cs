/*
 * Represents one CIM_ResidesOnExtent association from root\CIMv2, linking a storage extent to a
 * file system through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ResidesOnExtent", Namespace = "root\\CIMv2")]
    public class CIMResidesOnExtent
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The CIMTYPE ref:CIM_StorageExtent qualifier marks this as a reference end. The setter
        /// keeps the path string unchanged and does not check it.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_StorageExtent")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_FileSystem")]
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
