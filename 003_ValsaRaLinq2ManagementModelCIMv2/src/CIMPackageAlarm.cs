/*
 * Represents one CIM_PackageAlarm association from root\CIMv2, relating an alarm device to a
 * physical package through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_PackageAlarm", Namespace = "root\\CIMv2")]
    public class CIMPackageAlarm
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The antecedent end is CIM_AlarmDevice and the dependent end is CIM_PhysicalPackage, as
        /// the CIMTYPE ref: qualifiers declare. Each setter stores its path as given.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_AlarmDevice")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalPackage")]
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
