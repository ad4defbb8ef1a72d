/*
 * Display types numbered 0 to 5 by position, with Unknown first and FixedFrequencyMonochrome last.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DesktopMonitorDisplayType : uint
	{
		Unknown,
		Other,
		MultiscanColor,
		MultiscanMonochrome,
		FixedFrequencyColor,
		FixedFrequencyMonochrome,
	}
}
