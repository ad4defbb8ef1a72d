namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Counts from Other = 1, so LeastRecentlyUsedLRU is 3 and DataDependentMultipleAlgorithms is
	/// 8.
	/// </summary>
	public enum CIMCacheMemoryReplacementPolicy : uint
	{
		Other = 1u,
		Unknown,
		LeastRecentlyUsedLRU,
		FirstInFirstOutFIFO,
		LastInFirstOutLIFO,
		LeastFrequentlyUsedLFU,
		MostFrequentlyUsedMFU,
		DataDependentMultipleAlgorithms
	}
}
