/*
 * Models CIM_ComputerSystemResource in root\CIMv2 as two reference paths. GroupComponent points to
 * a CIM_ComputerSystem and PartComponent to a CIM_SystemResource, and both stay null until set.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_ComputerSystemResource", Namespace = "root\\CIMv2")]
	public class CIMComputerSystemResource
	{
		private string groupComponent;

		private string partComponent;

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ComputerSystem")]
        public string GroupComponent
        {
			get => groupComponent;
			set => groupComponent = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SystemResource")]

        public string PartComponent
        {
			get => partComponent;
			set => partComponent = value;
        }
    }
}
