/*
 * Represents one CIM_MediaPresent association from root\CIMv2, tying a media access device to a
 * storage extent through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_MediaPresent", Namespace = "root\\CIMv2")]
    public class CIMMediaPresent
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The ref: qualifiers give the referenced class on each end: CIM_MediaAccessDevice here
        /// and CIM_StorageExtent on Dependent. Both values are kept as unparsed path strings.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_MediaAccessDevice")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_StorageExtent")]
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
