/*
 * Channel timing codes, from Other = 1 through TypeF = 6; 0 has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DMAChannelChannelTiming : uint
	{
		Other = 1,
		Unknown,
		ISACompatible,
		TypeA,
		TypeB,
		TypeF,
	}
}
