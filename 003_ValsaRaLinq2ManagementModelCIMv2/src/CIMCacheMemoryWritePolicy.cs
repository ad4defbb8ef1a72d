namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Counts from Other = 1: WriteBack 3, WriteThrough 4, DeterminationPerIO 6.
	/// </summary>
	public enum CIMCacheMemoryWritePolicy : uint
	{
		Other = 1u,
		Unknown,
		WriteBack,
		WriteThrough,
		VariesWithAddress,
		DeterminationPerIO
	}
}
