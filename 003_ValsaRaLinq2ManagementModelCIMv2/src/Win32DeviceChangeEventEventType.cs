/*
 * Device change event types, from ConfigurationChanged = 1 to Docking = 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DeviceChangeEventEventType : uint
	{
		ConfigurationChanged = 1,
		DeviceArrival,
		DeviceRemoval,
		Docking,
	}
}
