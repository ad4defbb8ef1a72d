/*
 * A property-only model of the WMI __MethodProviderRegistration class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__MethodProviderRegistration", Namespace="root\\CIMv2")]
	public class __MethodProviderRegistration
	{
		/// <summary>
		/// This is a reference to a __Provider instance, kept as a string.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
		public string Provider { get; set; }
	}
}
