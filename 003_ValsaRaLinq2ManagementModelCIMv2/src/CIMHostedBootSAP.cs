/*
 * Represents one CIM_HostedBootSAP association from root\CIMv2, pairing a unitary computer system
 * with a boot service access point through two path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_HostedBootSAP", Namespace = "root\\CIMv2")]
    public class CIMHostedBootSAP
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The CIMTYPE qualifier ref:CIM_UnitaryComputerSystem marks a WMI reference, so the value
        /// is an object path string, stored exactly as it is set, including null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_UnitaryComputerSystem")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_BootSAP")]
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
