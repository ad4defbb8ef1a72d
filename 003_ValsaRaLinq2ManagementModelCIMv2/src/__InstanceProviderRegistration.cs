/*
 * A property-only model of the WMI __InstanceProviderRegistration class in root\CIMv2. It has no
 * logic of its own.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__InstanceProviderRegistration", Namespace="root\\CIMv2")]
	public class __InstanceProviderRegistration
	{
		/// <summary>
		/// The sint32 qualifier records the CIM type that stands behind this property's own type.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public __InstanceProviderRegistrationInteractionType InteractionType { get; set; }

		/// <summary>
		/// This is a reference to a __Provider instance, held as a string rather than an object.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
		public string Provider { get; set; }

		public string[] QuerySupportLevels { get; set; }

		public bool SupportsBatching { get; set; }

		public bool SupportsDelete { get; set; }

		public bool SupportsEnumeration { get; set; }

		public bool SupportsGet { get; set; }

		public bool SupportsPut { get; set; }

		public bool SupportsTransactions { get; set; }
	}
}
