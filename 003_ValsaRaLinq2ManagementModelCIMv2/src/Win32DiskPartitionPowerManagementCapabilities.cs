/*
 * Power capability codes 0 to 7 by position; PowerStateSettable, for instance, is 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskPartitionPowerManagementCapabilities : uint
	{
		Unknown,
		NotSupported,
		Disabled,
		Enabled,
		PowerSavingModesEnteredAutomatically,
		PowerStateSettable,
		PowerCyclingSupported,
		TimedPowerOnSupported,
	}
}
