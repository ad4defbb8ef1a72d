/*
 * Explicit uint capability codes 0 to 7; zero, the default value, is Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMCDROMDrivePowerManagementCapabilities : uint
	{
		Unknown = 0u,
		NotSupported = 1u,
		Disabled = 2u,
		Enabled = 3u,
		PowerSavingModesEnteredAutomatically = 4u,
		PowerStateSettable = 5u,
		PowerCyclingSupported = 6u,
		TimedPowerOnSupported = 7u
	}
}
