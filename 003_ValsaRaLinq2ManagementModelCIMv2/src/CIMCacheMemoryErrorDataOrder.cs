namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Names the byte-order codes 0 to 2; zero, the default, is Unknown.
	/// </summary>
	public enum CIMCacheMemoryErrorDataOrder : uint
	{
		Unknown = 0u,
		LeastSignificantByteFirst = 1u,
		MostSignificantByteFirst = 2u
	}
}
