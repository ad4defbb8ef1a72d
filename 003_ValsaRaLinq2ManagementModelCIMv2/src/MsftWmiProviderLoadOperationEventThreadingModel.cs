namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Msft_WmiProvider_LoadOperationEvent.ThreadingModel: the COM threading model of the provider.
	/// </summary>
	public enum MsftWmiProviderLoadOperationEventThreadingModel : uint
	{
		Apartment = 0,
		Both = 1,
		Free = 2,
		Neutral = 3,
	}
}
