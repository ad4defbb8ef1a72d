namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Names codes 1 to 6, from Other through NotApplicable; zero has no member.
	/// </summary>
	public enum CIMCacheMemoryLevel : uint
	{
		Other = 1u,
		Unknown,
		Primary,
		Secondary,
		Tertiary,
		NotApplicable
	}
}
