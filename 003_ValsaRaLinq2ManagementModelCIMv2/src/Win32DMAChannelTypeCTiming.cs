/*
 * Type C timing codes numbered 1 to 5, ending at Supported = 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DMAChannelTypeCTiming : uint
	{
		Other = 1,
		Unknown,
		ISACompatible,
		NotSupported,
		Supported,
	}
}
