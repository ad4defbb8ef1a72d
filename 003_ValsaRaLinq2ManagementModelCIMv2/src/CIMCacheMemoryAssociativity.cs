namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Numbers from Other = 1, so _8WaySetAssociative is 7, placed after FullyAssociative at 6.
	/// </summary>
	public enum CIMCacheMemoryAssociativity : uint
	{
		Other = 1u,
		Unknown,
		DirectMapped,
		_2WaySetAssociative,
		_4WaySetAssociative,
		FullyAssociative,
		_8WaySetAssociative,
		_16WaySetAssociative
	}
}
