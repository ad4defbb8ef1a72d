/*
 * Method codes from Disabled = 1 to Device = 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DisplayConfigurationICMMethod : uint
	{
		Disabled = 1,
		Windows,
		DeviceDriver,
		Device,
	}
}
