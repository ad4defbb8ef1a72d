/*
 * Models CIM_SystemComponent in root\CIMv2 as two reference paths. GroupComponent points to a
 * CIM_System and PartComponent to a CIM_ManagedSystemElement, and both stay null until set.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_SystemComponent", Namespace = "root\\CIMv2")]
	public class CIMSystemComponent
	{
		private string groupComponent;

		private string partComponent;

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_System")]
        public string GroupComponent
        {
			get => groupComponent;
			set => groupComponent = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]

        public string PartComponent
        {
			get => partComponent;
			set => partComponent = value;
        }
    }
}
