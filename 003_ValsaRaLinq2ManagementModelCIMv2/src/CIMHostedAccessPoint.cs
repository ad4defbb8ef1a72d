/*
 * Represents one CIM_HostedAccessPoint association from root\CIMv2, with two reference strings
 * that link a system to a service access point.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_HostedAccessPoint", Namespace = "root\\CIMv2")]
    public class CIMHostedAccessPoint
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// ref:CIM_System in the CIMTYPE qualifier marks this as a WMI reference, so the string
        /// holds an object path; nothing here parses or checks that path.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_System")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ServiceAccessPoint")]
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
