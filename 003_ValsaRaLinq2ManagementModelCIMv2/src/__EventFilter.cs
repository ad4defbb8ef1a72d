/*
 * A property-only model of the WMI __EventFilter class in root\CIMv2, with one auto-property per
 * WMI property.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__EventFilter", Namespace="root\\CIMv2")]
	public class __EventFilter
	{
		/// <summary>
		/// The uint8 qualifier gives the CIM type of each element.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] CreatorSID { get; set; }

		public string EventAccess { get; set; }

		public string EventNamespace { get; set; }

		public string Name { get; set; }

		public string Query { get; set; }

		public string QueryLanguage { get; set; }
	}
}
