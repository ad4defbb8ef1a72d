/*
 * A property-only model of the WMI __PropertyProviderRegistration class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__PropertyProviderRegistration", Namespace="root\\CIMv2")]
	public class __PropertyProviderRegistration
	{
		/// <summary>
		/// This is a reference to a __Provider instance, stored as a string rather than a typed
		/// object.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
		public string Provider { get; set; }

		public bool SupportsGet { get; set; }

		public bool SupportsPut { get; set; }
	}
}
