namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Msft_WmiProvider_LoadOperationEvent.Synchronisation: the COM synchronisation of the provider.
	/// </summary>
	public enum MsftWmiProviderLoadOperationEventSynchronisation : uint
	{
		Ignored = 0,
		None = 1,
		Supported = 2,
		Required = 3,
		RequiresNew = 4,
	}
}
