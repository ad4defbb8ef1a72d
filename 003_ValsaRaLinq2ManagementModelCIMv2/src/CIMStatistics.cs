/*
 * Models an association between two WMI objects: Element and Stats carry CIMTYPE ref qualifiers
 * naming CIM_ManagedSystemElement and CIM_StatisticalInformation, so each string holds an object
 * path to such an instance, not its data.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_Statistics", Namespace = @"root\CIMv2")]
    public class CIMStatistics
    {
        string elementValue;

        string statsValue;

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]
        public string Element
        {
            get { return elementValue; }
            set { elementValue = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_StatisticalInformation")]
        public string Stats
        {
            get { return statsValue; }
            set { statsValue = value; }
        }
    }
}
