namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Implicit numbering from Other = 1 puts Read at 3 and DeterminationPerIO at 6.
	/// </summary>
	public enum CIMCacheMemoryReadPolicy : uint
	{
		Other = 1u,
		Unknown,
		Read,
		ReadAhead,
		ReadAndReadAhead,
		DeterminationPerIO
	}
}
