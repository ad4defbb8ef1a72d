namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Names codes 1 to 5, Other through PartialWrite; zero has no member.
	/// </summary>
	public enum CIMCacheMemoryErrorAccess : uint
	{
		Other = 1u,
		Unknown,
		Read,
		Write,
		PartialWrite
	}
}
