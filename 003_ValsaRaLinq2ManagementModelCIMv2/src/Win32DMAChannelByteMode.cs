/*
 * Byte-mode codes 1 to 4, so ExecuteInCountByByteMode is 4 and 0 is unnamed.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DMAChannelByteMode : uint
	{
		Other = 1,
		Unknown,
		NotExecuteInCountByByteMode,
		ExecuteInCountByByteMode,
	}
}
