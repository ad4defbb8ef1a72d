namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// CIM_VolatileStorage.CacheType: the write policy of cacheable memory.
	/// </summary>
	public enum CIMVolatileStorageCacheType : uint
	{
		Other = 1,
		Unknown = 2,
		WriteBack = 3,
		WriteThrough = 4,
		NotApplicable = 5,
	}
}
