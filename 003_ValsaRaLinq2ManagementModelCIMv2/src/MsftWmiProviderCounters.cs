/*
 * Settable data holder bound by its WMIClass attribute to Msft_WmiProvider_Counters in root\CIMv2.
 * It exposes 24 ulong properties, one for each provider operation named after its
 * ProviderOperation prefix, and no methods. Since every property is a non-nullable ulong, any
 * property left unassigned reads 0, which cannot be told apart from an operation count of zero.
 * Adding a counter means adding one more ulong property in the same pattern.
 */
using System.Management; 

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Msft_WmiProvider_Counters"), ] 
	public class MsftWmiProviderCounters
	{

		/// <summary>
		/// Unsigned 64-bit, so it cannot go negative and defaults to 0.
		/// </summary>
		public ulong ProviderOperationAccessCheck { get; set; }

		public ulong ProviderOperationCancelQuery { get; set; }

		public ulong ProviderOperationCreateClassEnumAsync { get; set; }

		public ulong ProviderOperationCreateInstanceEnumAsync { get; set; }

		public ulong ProviderOperationCreateRefreshableEnum { get; set; }

		public ulong ProviderOperationCreateRefreshableObject { get; set; }

		public ulong ProviderOperationCreateRefresher { get; set; }

		public ulong ProviderOperationDeleteClassAsync { get; set; }

		public ulong ProviderOperationDeleteInstanceAsync { get; set; }

		public ulong ProviderOperationExecMethodAsync { get; set; }

		public ulong ProviderOperationExecQueryAsync { get; set; }

		public ulong ProviderOperationFindConsumer { get; set; }

		public ulong ProviderOperationGetObjectAsync { get; set; }

		public ulong ProviderOperationGetObjects { get; set; }

		public ulong ProviderOperationGetProperty { get; set; }

		public ulong ProviderOperationNewQuery { get; set; }

		public ulong ProviderOperationProvideEvents { get; set; }

		public ulong ProviderOperationPutClassAsync { get; set; }

		public ulong ProviderOperationPutInstanceAsync { get; set; }

		public ulong ProviderOperationPutProperty { get; set; }

		public ulong ProviderOperationQueryInstances { get; set; }

		public ulong ProviderOperationSetRegistrationObject { get; set; }

		public ulong ProviderOperationStopRefreshing { get; set; }

		public ulong ProviderOperationValidateSubscription { get; set; }
	}
}
