/*
 * Names codes 1 to 5, Other through Unified; zero has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMCacheMemoryCacheType : uint
	{
		Other = 1u,
		Unknown,
		Instruction,
		Data,
		Unified
	}
}
