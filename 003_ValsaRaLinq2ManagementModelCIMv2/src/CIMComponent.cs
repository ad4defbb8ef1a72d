/*
 * Models the CIM_Component association in root\CIMv2 as two strings. Each string holds a reference
 * path to a CIM_ManagedSystemElement, starts null, and is stored and returned unchanged.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_Component", Namespace = "root\\CIMv2")]
	public class CIMComponent
	{
		private string groupComponent;

		private string partComponent;

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]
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
