/*
 * DMA channel availability codes, from Other = 1 through InUseAndAvailableShareable = 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DMAChannelAvailability : uint
	{
		Other = 1,
		Unknown,
		Available,
		InUseNotAvailable,
		InUseAndAvailableShareable,
	}
}
