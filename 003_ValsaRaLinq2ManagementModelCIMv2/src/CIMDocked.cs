/*
 * Represents one CIM_Docked association from root\CIMv2 as two strings, Antecedent and Dependent,
 * each stored and returned unchanged.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_Docked", Namespace = "root\\CIMv2")]
    public class CIMDocked
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// Both ends carry the CIMTYPE qualifier ref:CIM_Chassis, so each string is a WMI object
        /// path to a chassis instance rather than the chassis data itself.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Chassis")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Chassis")]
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
