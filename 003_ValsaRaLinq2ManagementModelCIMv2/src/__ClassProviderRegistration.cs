/*
 * A data model of the WMI __ClassProviderRegistration class in root\CIMv2. It is made only of
 * auto-properties and has no logic, so each value is held exactly as it was assigned.
 */
using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__ClassProviderRegistration", Namespace="root\\CIMv2")]
	public class __ClassProviderRegistration
	{
		/// <summary>
		/// This property is nullable, so an absent CIM datetime can be held as null instead of a
		/// default DateTime.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? CacheRefreshInterval { get; set; }

		/// <summary>
		/// The sint32 qualifier states the CIM type behind this property's own type.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public __ClassProviderRegistrationInteractionType InteractionType { get; set; }

		public bool PerUserSchema { get; set; }

		/// <summary>
		/// A CIM reference to a __Provider instance, kept as a string rather than as a typed
		/// object.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
		public string Provider { get; set; }

		public string[] QuerySupportLevels { get; set; }

		public string[] ReferencedSetQueries { get; set; }

		public string[] ResultSetQueries { get; set; }

		public bool ReSynchroniseOnNamespaceOpen { get; set; }

		public bool SupportsBatching { get; set; }

		public bool SupportsDelete { get; set; }

		public bool SupportsEnumeration { get; set; }

		public bool SupportsGet { get; set; }

		public bool SupportsPut { get; set; }

		public bool SupportsTransactions { get; set; }

		public string[] UnsupportedQueries { get; set; }

		public uint Version { get; set; }
	}
}
