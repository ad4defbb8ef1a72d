/*
 * Power-management capability codes 0 to 7 by position; the members are plain numbers, not bit
 * flags.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32CurrentProbePowerManagementCapabilities : uint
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
