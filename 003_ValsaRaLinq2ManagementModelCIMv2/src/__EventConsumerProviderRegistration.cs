/*
 * A property-only model of the WMI __EventConsumerProviderRegistration class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__EventConsumerProviderRegistration", Namespace="root\\CIMv2")]
	public class __EventConsumerProviderRegistration
	{
		public string[] ConsumerClassNames { get; set; }

		/// <summary>
		/// This is a reference to a __Provider instance, held as a string.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
		public string Provider { get; set; }
	}
}
