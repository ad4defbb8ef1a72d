/*
 * Models an association between two WMI objects: each property carries a CIMTYPE qualifier of the
 * form ref:ClassName, so its string holds an object path to an instance of that class, not the
 * instance's data.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ErrorCountersForDevice", Namespace = @"root\CIMv2")]
    public class CIMErrorCountersForDevice
    {
        string elementValue;

        string statsValue;

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string Element
        {
            get { return elementValue; }
            set { elementValue = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DeviceErrorCounts")]
        public string Stats
        {
            get { return statsValue; }
            set { statsValue = value; }
        }
    }
}
