/*
 * Counts up from Other = 1 to NotApplicable = 5; zero has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBinarySensorStatusInfo : uint
	{
		Other = 1u,
		Unknown,
		Enabled,
		Disabled,
		NotApplicable
	}
}
