/*
 * A model of the WMI __NAMESPACE class in root\CIMv2, exposing only Name.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__NAMESPACE", Namespace="root\\CIMv2")]
	public class __NAMESPACE
	{
		public string Name { get; set; }
	}
}
