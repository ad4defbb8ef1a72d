/*
 * Represents one CIM_RealizesAggregatePExtent association from root\CIMv2, linking physical media
 * to an aggregate physical extent through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_RealizesAggregatePExtent", Namespace = "root\\CIMv2")]
    public class CIMRealizesAggregatePExtent
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The CIMTYPE qualifier ref:CIM_PhysicalMedia makes this a WMI reference. The string is an
        /// object path, kept exactly as set, with no parsing.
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

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_AggregatePExtent")]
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
